/*
 * Equipment decompose slot: an icon, background, frame, decoration sprite, name label and
 * empty-slot indicator. It is bound by class name in Awake.
 */
using UnityEngine;

public class XDataEquipDecomposeItem : MonoBehaviour
{
	public XDataItemIcon EquipIcon;
	public XDataItemBackground EquipBg;
	public XDataItemFrame EquipFrame;
	public UISprite EquipDecoSprite;
	public UILabel EquipNameLabel;

	public GameObject EmptyIndicatorObj;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	// Use this for initialization
	void Start()
	{

	}
}
