/*
 * Carries a DelayTime that defaults to 3, and binds its game object by class name on Awake.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataDeleter : MonoBehaviour
{
    public float DelayTime = 3;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {
      
    }
}
