/*
 * Holds a GoldNum label and a DelayTime that starts at zero unless set, and binds its game object
 * by class name on Awake.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataHarvestGoldNum : MonoBehaviour
{
    public UILabel GoldNum;

    public float DelayTime;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {
      
    }
}
