/*
 * Holds labels, battle, time and layout buttons and several sprite arrays for one battle row;
 * Awake binds the GameObject through CodeUpdateManager.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataBattleItem : MonoBehaviour {
	public UILabel NoLabel;
	public UILabel LevelLabel;
	public UILabel NameLabel;
	public UILabel CreditLabel;
	public GameObject BattleBtn;
	public GameObject TimeBtn;
	public UILabel TimeLabel;
	public UISprite Back;
	/// <summary>
	/// The five sprite arrays are sized separately in the inspector; nothing here keeps their
	/// lengths equal.
	/// </summary>
	public UISprite[] Frms;
	public UISprite[] ItemBks;
	public UISprite[] ItemIcons;
	public UISprite[] QuaIcons;
	public UISprite[] StarIcons;
	public UILabel Power;
	public GameObject LayoutBtn;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
