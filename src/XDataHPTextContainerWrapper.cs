/*
 * Holds one textItem object and, on Awake, binds its game object to CodeUpdateManager under its
 * class name.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataHPTextContainerWrapper : MonoBehaviour
{
    public GameObject textItem;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {

    }
}
