/*
 * Collects Inspector-assigned references for the hero to battle frame: per-slot equipment sprites,
 * levels and quality markers, add, indicator and gem sprites, tween arrays, hero stat labels,
 * model and group objects, three cameras and a rune array, and registers its GameObject with
 * CodeUpdateManager in Awake. Equipment fields follow one naming pattern across the slots Armet,
 * Cloth or Cloths, DecorationLeft, DecorationRight and Weapon, and Artifact appears only in some
 * groups. Unity ties Inspector wiring to field names, so a rename drops the assignment.
 */
using UnityEngine;
public class XDataHeroToBattleFrameWrapper : MonoBehaviour
{

	/// <summary>
	/// The Add sprites cover six slots, Artifact included.
	/// </summary>
	public UISprite ArmetAdd;
	public UISprite ArtifactAdd;
	public UISprite DecorationLeftAdd;
	public UISprite DecorationRightAdd;
	public UISprite ClothAdd;
	public UISprite WeaponAdd;

	/// <summary>
	/// Indicator and Gem sprites cover five slots; Artifact has neither.
	/// </summary>
	public UISprite ArmetIndicator;
	public UISprite DecorationLeftIndicator;
	public UISprite DecorationRightIndicator;
	public UISprite ClothIndicator;
	public UISprite WeaponIndicator;


	public UISprite ArmetGem;
	public UISprite DecorationLeftGem;
	public UISprite DecorationRightGem;
	public UISprite ClothGem;
	public UISprite WeaponGem;

	public TweenPosition[] WeaponAttTweens;
	public TweenPosition[] ClothAttTweens;
	public TweenPosition[] ArmetAttTweens;
	public TweenPosition[] DecorationLeftAttTweens;
	public TweenPosition[] DecorationRightAttTweens;
	/// <summary>
	/// HeroAttTweens is the only tween array not named for an equipment slot.
	/// </summary>
	public TweenPosition[] HeroAttTweens;

	/// <summary>
	/// From here the fields are alphabetical, so one slot's members are spread apart; the slot body
	/// fields use Cloths while the add, indicator, gem and tween fields use Cloth.
	/// </summary>
	public UISprite Armet;
	public UILabel ArmetLv ;
	public UISprite ArmetQuality;
	public UISprite ArmetQualityBack;
	public UISprite ArmetQua;
	public UISprite Artifact;
	public UIAtlas ArtifactAtlas;
	/// <summary>
	/// Artifact has no Qua sprite, unlike the other five slots.
	/// </summary>
	public UILabel ArtifactLv ;
	public UISprite ArtifactQuality;
	public UISprite ArtifactQualityBack;
	public UILabel Atk;
	public UILabel AtkDistance;
	public UILabel BattlePower;
	public UILabel BattlePowerAll;
	public GameObject ChangeHeroBtn;
	public UISprite Cloths;
	public UILabel ClothsLv ;
	public UISprite ClothsQuality;
	public UISprite ClothsQualityBack;
	public UISprite ClothsQua;
	public UISprite DecorationLeft;
	public UILabel DecorationLeftLv ;
	public UISprite DecorationLeftQuality;
	public UISprite DecorationLeftQualityBack;
	public UISprite DecorationLeftQua;
	public UISprite DecorationRight;
	public UILabel DecorationRightLv ;
	public UISprite DecorationRightQuality;
	public UISprite DecorationRightQualityBack;
	public UISprite DecorationRightQua;
	public UILabel Def;
	public UILabel Desc;
	/// <summary>
	/// One of two atlas references on this component, the other being ArtifactAtlas.
	/// </summary>
	public UIAtlas EquipAtlas;
	public UILabel Fq;
	public GameObject Grid;
	public GameObject GridHeroGroup;
	public GameObject HeroAttr;
	/// <summary>
	/// HeroCom1 to HeroCom4 are four separate labels rather than an array.
	/// </summary>
	public UILabel HeroCom1;
	public UILabel HeroCom2;
	public UILabel HeroCom3;
	public UILabel HeroCom4;
	public GameObject HeroDesc;
	public GameObject HeroEquip;
	public GameObject HeroGroupDesc;
	public GameObject HeroGroupItem;
	public GameObject HeroItem;
	public GameObject HeroModel;
	public GameObject HeroModelItem;
	public GameObject HeroModelPanel;
	public GameObject HeroRoot;
	public UILabel Hp;
	/// <summary>
	/// Six IconView objects, one per slot, using the short forms Art, DL and DR.
	/// </summary>
	public GameObject IconViewArmet;
	public GameObject IconViewArt;
	public GameObject IconViewCloths;
	public GameObject IconViewDL;
	public GameObject IconViewDR;
	public GameObject IconViewWeapon;
	public UILabel Lv;
	public UILabel Mk;
	public GameObject ModelGrid;
	public UILabel Name;
	public UISprite Weapon;
	public UILabel WeaponLv ;
	public UISprite WeaponQuality ;
	public UISprite WeaponQualityBack;
	public UISprite WeaponQua;
	/// <summary>
	/// Three Camera references are held directly on this component.
	/// </summary>
	public Camera mainCamera;
	public Camera subCamera;
	public Camera subCameraGui;
	public UISprite HeroTypeIcon;
	public GameObject AllEquipUp;

	/// <summary>
	/// Held as XDataLotteryItem components; the array's length is set in the Inspector.
	/// </summary>
	public XDataLotteryItem[] SelectedRunes;

	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
