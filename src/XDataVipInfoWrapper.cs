/*
 * Holds VIP labels and a sprite, reward, buy and bar objects, two NeedHideVip objects and an
 * int-keyed object dictionary, and calls bind on CodeUpdateManager in Awake.
 */
using UnityEngine;
using System.Collections.Generic;

public class XDataVipInfoWrapper : MonoBehaviour 
{
	public UILabel CurVip;
	public UISprite Vip;
	public UILabel NextVip;
	public UILabel DiamondToNextVip;

	public UILabel VipDesc;
	public UILabel CurVipLab;

	public UILabel RewardCost;
	public UILabel RewardName;

	public UILabel Progress;

	public GameObject RewardGrid;
	public GameObject RewardItem;

	public GameObject BuyBtn;	
	public GameObject BtnLight;
	
	public GameObject VipBar;
	/// <summary>
	/// Unity does not serialize Dictionary fields, so Objs starts empty on every instance and holds
	/// only entries added at runtime.
	/// </summary>
	public Dictionary<int, GameObject> Objs = new Dictionary<int, GameObject>();

    public GameObject NeedHideVip1;
    public GameObject NeedHideVip2;
	
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
