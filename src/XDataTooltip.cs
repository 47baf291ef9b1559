using UnityEngine;

/// <summary>
/// Extends NGUI's UITooltip and is registered under its own type name.
/// </summary>
public class XDataTooltip : UITooltip
{
	void Awake()
	{
		// GetType().Name gives "XDataTooltip" here, not the base class name.
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	// Use this for initialization
	void Start() { }
}
