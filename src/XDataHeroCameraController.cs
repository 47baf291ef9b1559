/*
 * Gathers camera setup data, including move and look path points, priority renderer objects, a
 * look target, margin corners, scene and hero roots, a UI camera, a skin and two light objects;
 * Awake binds it by class name.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataHeroCameraController : MonoBehaviour{

    public GameObject GameCamera;

    public Transform[] movePath;
    public Transform[] lookPath;
    public GameObject[] prioRendererObj;
    public GameObject lookTarget;
    /// <summary>
    /// num defaults to 2, while moveSpeed stays zero unless it is set in the inspector.
    /// </summary>
    public float num = 2;
    public float moveSpeed;

    public Transform marginLeftTop;
    public Transform marginRightBottom;
    public Transform sceneObj;
    public Camera uiCamera;
    public GameObject heroRoot;

    public GUISkin skin;

    public GameObject lowLight;
    public GameObject highLight;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

   void Start(){
  
    }
}
