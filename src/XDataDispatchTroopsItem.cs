/*
 * Holds Name, LeftTime, Reward and BtnText labels, a LeftTimeGroup object and five sprite arrays
 * sized in the inspector; Awake binds the GameObject through CodeUpdateManager.
 */
using LittleEmpire2;
using config;
using UnityEngine;

public class XDataDispatchTroopsItem : MonoBehaviour {
	public UILabel Name;
	public UILabel LeftTime;
	public UILabel Reward;
	public UILabel BtnText;
	public GameObject LeftTimeGroup;
	public UISprite[] Frms;
	public UISprite[] ItemBks;
	public UISprite[] ItemIcons;
	public UISprite[] QuaIcons;
	public UISprite[] StarIcons;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
