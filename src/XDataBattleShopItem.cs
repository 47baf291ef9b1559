/*
 * Holds icon sprites, name, description and count labels, hero-level objects, a coin icon and an
 * exchange button for one shop entry; Awake binds through CodeUpdateManager.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataBattleShopItem : MonoBehaviour {
	public UISprite SpriteIcon;
	public UISprite SpriteIconFrame;
	public UISprite SpriteIconFrameBg;
	public UILabel LabelItemNum;
	public UILabel LabelDescription;
	public UILabel LabelItemName;
	
	public UILabel LabelAlreadyNum; // 已拥有的数量
	public UILabel LabelNeedNum;
	
	public GameObject HeroLevel;
	public UILabel LabelHeroLevel;
	public UILabel LabelHL;
	
	public UISprite CoinIcon;
	
	//　可兑换次数
	public GameObject GOShowExchangeCount;
	
	/// <summary>
	/// Typed as UIButton rather than GameObject, so the inspector needs an object carrying that
	/// NGUI component.
	/// </summary>
	public UIButton ButtonExchange;
	public GameObject ArtSide;
	public GameObject SoulIcon;
	public GameObject CanInLay;
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
