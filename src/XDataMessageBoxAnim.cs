/*
 * Holds one Frm object reference and binds its game object by class name on Awake.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataMessageBoxAnim : MonoBehaviour
{
    public GameObject Frm;
   

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {
      
    }
}
