/*
 * Holds an Inspector-sized array of item objects and binds with CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataHeroSoulListConatiner : MonoBehaviour
{
    public GameObject[] Items;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
