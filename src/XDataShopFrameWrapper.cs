/*
 * Holds a grid, an item object and separate Name, UseTime, Desc, Icon, Cost and BuyNum objects,
 * and calls bind on CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataShopFrameWrapper : MonoBehaviour 
{
	public GameObject Grid;
	public GameObject ShopItemObj;
	public GameObject Name;
	public GameObject UseTime;
	public GameObject Desc;
	public GameObject Icon;
	public GameObject Cost;
	public GameObject BuyNum;
	
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
