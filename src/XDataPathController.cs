/*
 * Stores path-following settings, including move and look paths, a look target, speed, delay,
 * percentage, a start flag, a logo panel, a camera and a city handler; Awake binds it by class
 * name.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataPathController : MonoBehaviour{

    public Transform[] movePath;
    public Transform[] lookPath;
    public GameObject lookTarget;
    public float moveSpeed;
    public float delayStart = -1;
    public float percentage = 0;
    public float num = 2;
    public bool start = false;
    public UIPanel logoPanel;
    public GameObject mainCamera;

    public GameObject CityHandler;
    
    /// <summary>
    /// The default curve rises from 0 at time 0.26 to 1 at 0.31, then falls back to 0 at 0.36,
    /// giving a single short peak.
    /// </summary>
    public AnimationCurve curve = new AnimationCurve(new Keyframe(0.26f, 0), new Keyframe(0.31f, 1f), new Keyframe(0.36f, 0f));

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

   void Start(){
     
   	}

}
