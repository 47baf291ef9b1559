/*
 * Holds a PBViewHero, selection and soul objects, icon and level sprites, labels and two progress
 * bars; Awake binds through CodeUpdateManager.
 */
using LittleEmpire2;
using config;
using UnityEngine;
using view;

public class XDataHeroChooseItem : MonoBehaviour {
	public PBViewHero Info;
	public static int TypeForNormal = 1;//单体，无论是英雄还是珍宝

	/// <summary>
	/// Copied from TypeForNormal when the component is constructed; later changes to the static do
	/// not reach existing instances, and a serialized value overrides it.
	/// </summary>
	public int type = TypeForNormal;
	public GameObject GOSelected;
	public GameObject GOSoulFlag;
	public UILabel LabelSoulNumber;

	public UISprite HeadIcon;
	public UISprite LevelIcon;
	public UILabel Level;
	public UILabel Name;
	public UISprite BackIcon;
	public GameObject IconView;
	public GameObject DeadMask;
	public XDataProgressBarView hpProgress;
	public XDataProgressBarView energyProgress;
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
