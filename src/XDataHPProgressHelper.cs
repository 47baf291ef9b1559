/*
 * Holds three sprites, AniProgress, BackGroundBar and Progress, and on Awake binds its game object
 * to CodeUpdateManager under its class name.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataHPProgressHelper : MonoBehaviour
{
    public UISprite AniProgress;
    public UISprite BackGroundBar;
    public UISprite Progress;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {
      
    }
}
