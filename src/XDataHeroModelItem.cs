/*
 * Holds a root object and a panel for a displayed model, and binds with CodeUpdateManager on
 * Awake.
 */
using UnityEngine;

public class XDataHeroModelItem : MonoBehaviour
{
    public GameObject HeroRoot;
    public GameObject Panel;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
