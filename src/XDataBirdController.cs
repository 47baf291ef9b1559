/*
 * Holds a birds array and a liftTime that defaults to 3, and binds its game object by class name
 * on Awake.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataBirdController : MonoBehaviour
{
    public GameObject[] birds;
    public float liftTime = 3;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {
      
    }

}
