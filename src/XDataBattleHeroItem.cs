/*
 * Holds sprites, masks, an indicator and two XDataProgressBarView references for a hero slot;
 * Awake binds the GameObject through CodeUpdateManager.
 */
using LittleEmpire2;
using config;
using UnityEngine;

public class XDataBattleHeroItem : MonoBehaviour {
	public UISprite HeadIcon;
	public UISprite LevelIcon;
	public UISprite BackIcon;
	public UISprite SelIcon;
	public UISprite Back2Icon;
	public GameObject DeadMask;
	public GameObject AddIconObj;
	/// <summary>
	/// HP and energy bars are typed XDataProgressBarView, so the inspector accepts only objects
	/// carrying that component.
	/// </summary>
	public XDataProgressBarView hpProgress;
	public XDataProgressBarView energyProgress;
	public GameObject Indicator;
	public UISprite Quility;
	public UISprite Star;
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
