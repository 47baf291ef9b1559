/*
 * Gathers Inspector-assigned references for the hero information frame, covering hero stats,
 * equipment and stat tweens, four skill slots, soldier details, master details and indicators, and
 * registers its GameObject with CodeUpdateManager on Awake. Fields are grouped by screen section
 * rather than by type, and the existing comments mark the soldier, master and indicator groups.
 * Unity ties each Inspector assignment to the field's name, so renaming any public field here
 * drops the object wired to it.
 */
using UnityEngine;
public class XDataHeroInformationFrameWapper : MonoBehaviour
{
	public UILabel BattlePower;
	public UILabel Desc;
	public UILabel Hp;
	public UILabel Atk;
	public UILabel Fq;
	public UILabel Def;
	public UILabel Mk;
	public UILabel Name;
	public UILabel AtkDistance;
	public UISprite Soul;
	public UILabel SoulLabel;
	public UISprite Xp;
	public UILabel XpLabel;
	public UILabel Lv;
	/// <summary>
	/// Typed as the controller component rather than a GameObject, so its members are reachable
	/// without a component lookup.
	/// </summary>
	public XDataHeroCameraController heroCameraController;

	public GameObject IconView ;
	public GameObject AttrTab;
	public GameObject SkillTab;
	public GameObject GroupTab;
	public GameObject Shadow;
	public GameObject[] HeroEquips;

	/// <summary>
	/// One TweenPosition array per equipment slot name; each array's length is set in the
	/// Inspector.
	/// </summary>
	public TweenPosition[] WeaponAttTweens;
	public TweenPosition[] ClothAttTweens;
	public TweenPosition[] ArmetAttTweens;
	public TweenPosition[] DecorationLeftAttTweens;
	public TweenPosition[] DecorationRightAttTweens;

	/// <summary>
	/// Skill slots 1 to 4 each have a root object, an Icon sprite and a Hit sprite that share the
	/// slot's number.
	/// </summary>
	public GameObject Skill1;
	public UISprite Icon1;
	public UISprite Hit1;
	public GameObject Skill2;
	public UISprite Icon2;
	public UISprite Hit2;
	public GameObject Skill3;
	public UISprite Icon3;
	public UISprite Hit3;
	public GameObject Skill4;
	public UISprite Icon4;
	public UISprite Hit4;
	/// <summary>
	/// These labels pair by name: LvSkill with LvNextSkill, and DescSkill with NextDescSkill.
	/// </summary>
	public UILabel LvSkill;
	public UILabel LvNextSkill;
	public UILabel NameSkill;
	public UILabel DescSkill;

	public UILabel NextDescSkill;
	public GameObject BtnUpgradeSkill;
	public UILabel Gold;
	public UILabel SkillFrag;
	public UILabel NeedLv;
	public GameObject UpgradeGroup;
	public GameObject HeroRoot;
	public GameObject TargetRoot;
	public GameObject effect;

	//Soldier and master related
	public GameObject innerPanel;
	/// <summary>
	/// Held as the XDataGUIShowAnim component itself, so its members are reachable without a
	/// lookup.
	/// </summary>
	public XDataGUIShowAnim guiShowAnim;

	public UISprite HeroTypeIcon;
	public GameObject SkillUpgradeEffect;

	public GameObject AllEquipUp;

	//Soldier information
	public UILabel[] SoldierNameLabels;
	public UILabel[] SoldierDescriptionLabels;
	/// <summary>
	/// Soldier 0 and soldier 1 each have a name array and a value array; the soldier 0 value array
	/// is spelled Solider0AttributeValueLabels, and code must use that exact spelling, since
	/// renaming it loses its Inspector wiring.
	/// </summary>
	public UILabel[] Soldier0AttributeNameLabels;
	public UILabel[] Solider0AttributeValueLabels;

	public UILabel[] Soldier1AttributeNameLabels;
	public UILabel[] Soldier1AttributeValueLabels;

	/// <summary>
	/// Soldier groups, open-level prompts and avatars are separate arrays; their lengths come from
	/// the Inspector and are not tied together here.
	/// </summary>
	public GameObject[] SoldierAttributeGroups;

	public GameObject[] SoldierOpenLevelPrompts;
	public UISprite[] SoldierAvatars;

	public UILabel SoldierLevelLabel;
	public UILabel SoldierPriceValueLabel;
	public GameObject[] SoldierUpgradeObjs;
	public GameObject SoldierTrainButton;

	public GameObject PanelObj;
	public GameObject MasterPanelObj;

	public UILabel MasterHp;
	public UILabel MasterAtk;
	public UILabel MasterFq;
	public UILabel MasterDef;
	public UILabel MasterMk;
	public UILabel MasterLv;
	public UISprite MasterXp;
	public UILabel MasterXpVal;
	public GameObject Grid;
	public GameObject MasterItem;
	public UILabel LabMasterGold;

	//Master detail information
	public UILabel InfoMasterLv;
	public UILabel NextAddVal;
	public UISprite NextSprite;
	public UILabel NextAttrName;
	public UISprite Star;
	public UILabel UpgradeDesc;
	public GameObject AdvBtnEffect;
	public GameObject ImpBtnEffect;

	//Indicators
	public GameObject SkillIndicator;
	public GameObject SoldierIndicator;

	public GameObject GotoShop;

	/// <summary>
	/// A second set of five TweenPosition arrays, this one named by stat rather than by equipment
	/// slot.
	/// </summary>
	public TweenPosition[] AtkAttTweens;
	public TweenPosition[] DefAttTweens;
	public TweenPosition[] HpAttTweens;
	public TweenPosition[] FqAttTweens;
	public TweenPosition[] MkAttTweens;

	public GameObject HeroInfo;

	private void Awake()
	{		
		// Runs once per instance when Unity wakes the component, before Start, binding under the
		// runtime class name.
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
	public void OnSoldierUpgrade()
	{
	}
	public void OnHeroMaster()
	{
	}
}
