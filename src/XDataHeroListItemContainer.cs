/*
 * Holds three alternative child objects for a list cell and binds its GameObject with
 * CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataHeroListItemContainer : MonoBehaviour
{
    public GameObject HeroItem;
    public GameObject SoulItem;
    public GameObject SpliteItem;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
