/*
 * Configures a quick button with a receiver, a trigger and a function name; Awake binds its game
 * object by class name.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataQuickButton : MonoBehaviour
{
	public enum Receiver { FrameMgr, UIRoot }

	/// <summary>
	/// This nested Trigger is a distinct type from AnimationOrTween.Trigger, even though some
	/// member names overlap.
	/// </summary>
	public enum Trigger
	{
		OnClick,
		OnMouseOver,
		OnMouseOut,
		OnPress,
		OnRelease,
        OnDoubleClick,
	}

	public Receiver receiver;
	public Trigger trigger;
	public string functionName;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {

    }
}
