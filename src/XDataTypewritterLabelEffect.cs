/*
 * Requires a UILabel on the same object, holds a per-character delay of 0.05, and binds its game
 * object by class name on Awake.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

[RequireComponent(typeof(UILabel))]
public class XDataTypewritterLabelEffect : MonoBehaviour
{
    public float CharDelay = 0.05f;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {
      
    }
}
