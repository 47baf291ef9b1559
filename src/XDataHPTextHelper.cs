/*
 * Links to an XDataHPTextContainerWrapper, an alpha tween, a color tween and a FastUILabel, and
 * binds its game object by class name on Awake.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataHPTextHelper : MonoBehaviour
{
    public XDataHPTextContainerWrapper Wrapper;
    public TweenAlpha alphaScript;
    public TweenColor colorScript;
    public FastUILabel label;
	void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {
      
    }
}
