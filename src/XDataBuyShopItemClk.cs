/*
 * Keeps a reference to a ShopItem GameObject and binds its own GameObject through
 * CodeUpdateManager in Awake.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataBuyShopItemClk : MonoBehaviour {
	public GameObject ShopItem;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
