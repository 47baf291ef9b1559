/*
 * Configures a button with a receiver, a trigger, a function name and one value of each parameter
 * type; Awake binds it by class name.
 */
using Assets.Scripts.Base.Util;
using UnityEngine;

public class XDataQuickParamButton : MonoBehaviour
{
	public enum Receiver
	{
		FrameMgr,
		UIRoot
	}

	public enum Trigger
	{
		OnClick,
		OnMouseOver,
		OnMouseOut,
		OnPress,
		OnRelease,
	    OnDoubleClick,
    }

	public string functionName;

	public Receiver receiver;

	public Trigger trigger;

	/// <summary>
	/// There is one field per parameter type, _int, _long, _float and _string, and they default to
	/// zero or null.
	/// </summary>
	public int _int;

	public long _long;

	public float _float;

	public string _string;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {

    }
}
