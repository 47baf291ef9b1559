using UnityEngine;
using ArpgUpdater;
using Ionic.Zlib;
using LittleEmpire2;
using config;
using USpeedUI;
using USpeedUI.WindowsSlate;
using USpeedUI.UWidgets;
using system;
using data;
using user;
using logicx;
using miniu3d;
using vip;
using pvr;
using utils;
using item;
using sdk;
using sdk.ext;
using game;
using logic;
using cost;
using totem;
using seal;
using room2;
using army;
using citytree;
using event2;
using eventscript2;
using facebook;
using operate;
using time;
using botaccount;
using reward;
using illustrated;
using littemple;
using models;

/// <summary>
/// Holds the widgets for one battle shop entry.
/// </summary>
public class XDataBattleShopItem : MonoBehaviour {
	public UISprite SpriteIcon;
	public UISprite SpriteIconFrame;
	public UISprite SpriteIconFrameBg;
	public UILabel LabelItemNum;
	public UILabel LabelDescription;
	public UILabel LabelItemName;
	
	/// <summary>
	/// Shows the quantity already owned.
	/// </summary>
	public UILabel LabelAlreadyNum; // 已拥有的数量
	public UILabel LabelNeedNum;
	
	public GameObject HeroLevel;
	public UILabel LabelHeroLevel;
	public UILabel LabelHL;
	
	public UISprite CoinIcon;
	
	//　可兑换次数
	public GameObject GOShowExchangeCount;
	
	public UIButton ButtonExchange;
	public GameObject ArtSide;
	public GameObject SoulIcon;
	public GameObject CanInLay;
	/// <summary>
	/// Binding happens in Awake, ahead of Start.
	/// </summary>
	void Awake ()
	{
		// Keyed by class name.
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
