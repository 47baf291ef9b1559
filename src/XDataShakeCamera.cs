/*
 * Has no fields; Awake only passes its class name and game object to CodeUpdateManager.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataShakeCamera : MonoBehaviour
{
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {
      
    }
}
