/*
 * Exposes a skip button, its BoxCollider and a UILabel, and binds its game object to
 * CodeUpdateManager by class name on Awake.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataCGCityHandler : MonoBehaviour
{
    public GameObject SkipButton;
    public BoxCollider collider;
    public UILabel SkipLabel;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {

    }

}
