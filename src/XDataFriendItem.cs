/*
 * Holds labels, head and active sprites, button objects, a UserType integer and Slave and Enemy
 * objects; Awake binds through CodeUpdateManager.
 */
using LittleEmpire2;
using config;
using UnityEngine;

public class XDataFriendItem : MonoBehaviour {
	public UILabel Name;
	public UILabel Lv;
	public UILabel Vip;
	public UISprite HeadIcon;
	public UISprite ActiveIcon;
	public GameObject BtnSend;
	public GameObject BtnHasSent;
	public GameObject BtnGet;
	public GameObject BtnDel;
	/// <summary>
	/// Plain serialized int, zero unless set in the inspector or by other code.
	/// </summary>
	public int UserType;
	public GameObject Slave;
	public GameObject Enemy;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
