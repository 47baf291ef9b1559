/*
 * Carries no data; Awake only binds its game object under its class name.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataMain : MonoBehaviour
{
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {
      
    }
}
