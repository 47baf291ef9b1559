/*
 * Holds Inspector references for the main UI frame: resource and player objects, activity and gift
 * buttons, indicator objects with two count labels, and three public bool flags, and registers its
 * GameObject with CodeUpdateManager on Awake.
 */
using UnityEngine;
public class XDataMainUIFrameWapper : MonoBehaviour {
	public GameObject Gold;
	public GameObject Population;
	public GameObject Mojo;
	public GameObject UserLevel;
	public GameObject Name;
	public GameObject Exp;
	public UISprite HeadIcon;
	public GameObject NewMailIndicator;
	public GameObject AdventureIndicatorObj;
	public UILabel Power;
	public UILabel Stamina;
	public UILabel Vip;
	public UILabel Xp;
	public GameObject ResBar;
	public GameObject TaskIcon;
	public GameObject DailyTaskIcon;
	public GameObject BagIcon;
	public GameObject GiftBtn;
	public GameObject GiftMenu;
	public GameObject FirstBuyActBtn;
	public GameObject LevelActBtn;
	public GameObject LoginActBtn;
	public GameObject ActivityBtn;
	public GameObject Flower;
	public GameObject Top;
	public GameObject Box;
	public GameObject IndicatorActMenu;
	public GameObject IndicatorSignIn;
	public GameObject IndicatorFirstBuy;
	public GameObject IndicatorFriend;
	public GameObject IndicatorBuilding;
	public GameObject IndicatorCycleAct;

	/// <summary>
	/// Public bools are serialized by Unity, so an Inspector value overrides the false default;
	/// nothing in this class reads or writes them.
	/// </summary>
	public bool bIndicatorSignIn;
	public bool bIndicatorLogin;
	public bool bIndicatorNewLv;

	public GameObject IndicatorHeroToBattle;
	public GameObject IndicatorActivity;
	/// <summary>
	/// ActivityIndicatorNum and ChatNum are labels kept beside their indicator objects,
	/// IndicatorActivity and IndicatorChat.
	/// </summary>
	public UILabel ActivityIndicatorNum;
	public GameObject IndicatorChat;
	public UILabel ChatNum;
	public GameObject ShareActBtn;

	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
