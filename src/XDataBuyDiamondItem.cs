/*
 * Holds icon, name, money and diamond references plus HotFlag and Info objects for one purchase
 * entry; Awake binds through CodeUpdateManager.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataBuyDiamondItem : MonoBehaviour {
	public UISprite Icon;
	public UILabel Name;
	public UILabel Money;
	public UILabel Diamond;
	public GameObject HotFlag;
	public GameObject Info;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
