/*
 * Holds Name, Lv, Vip and PowerRank labels, five sprites, Sel and the BtnHasSent, BtnGet and
 * BtnDel objects; Awake binds the GameObject through CodeUpdateManager.
 */
using LittleEmpire2;
using config;
using UnityEngine;

public class XDataChickenRunFriendItem : MonoBehaviour {
	public UILabel Name;
	public UILabel Lv;
	public UILabel Vip;
	public UILabel PowerRank;
	public UISprite HeroIcon;
	public UISprite HeadBack;
	public UISprite Border;
	public UISprite PinZhi;
	public UISprite Star;
	public GameObject Sel;
	public GameObject BtnHasSent;
	public GameObject BtnGet;
	public GameObject BtnDel;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
