using UnityEngine;
using Assets.Scripts.Base.Util.LitJson;
using Assets.Scripts.Base.Util;

public class XDataDeleter : MonoBehaviour
{
    /// <summary>
    /// DelayTime defaults to 3. Values saved in a scene or prefab override it.
    /// </summary>
    public float DelayTime = 3;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.inst.bind(GetType().Name, gameObject);

    }

    void Start()
    {
      
    }
}
