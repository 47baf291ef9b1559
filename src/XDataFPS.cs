/*
 * Has no fields; on Awake it only binds its game object by class name.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataFPS : MonoBehaviour
{
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {
      
    }
}
