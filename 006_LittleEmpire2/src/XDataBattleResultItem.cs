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

/// <summary>
/// Holds four atlases and the widgets for one result entry, with a flag set in the Inspector.
/// </summary>
public class XDataBattleResultItem : MonoBehaviour {
	public UIAtlas HeadAtlas;
	public UIAtlas HighlordAtlas;
	public UIAtlas IconAtlas;
	public UIAtlas ArtifactAtlas;
	public UILabel NumberLabel;
	public UISprite Icon;
	public UISprite IconBackGoundTex;
	public UISprite IconBackGound;
	public GameObject SoulIcon;
	public GameObject EquipIcon;
	public GameObject ArtfactOutLine;
	public GameObject Star;
	public GameObject StarParent;
	/// <summary>
	/// A serialized bool flag; it defaults to false unless set in the Inspector.
	/// </summary>
	public bool DontShowNumWithName;
	public GameObject UsableIndicator;
	/// <summary>
	/// Bound in Awake, before Start.
	/// </summary>
	void Awake ()
	{
		// Keyed by the runtime type name; a rename changes the key.
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
