/*
 * Holds references to a followed object, a GUI skin, a UI camera and two margin corner transforms,
 * and passes its class name and game object to CodeUpdateManager on Awake.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataExpandTerrainCamera : MonoBehaviour
{

    public GameObject followGO;
    public GUISkin skin;
    public Camera uiCamera;

    public Transform marginLeftTop;
    public Transform marginRightBottom;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {
      
    }
}
