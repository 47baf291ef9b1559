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
/// Holds the widget references for one member row; every field is assigned in the Inspector, and
/// none is set in this file.
/// </summary>
public class XDataAllianceAdvAllocMemberItem : MonoBehaviour {
	public UILabel Name;
	public UILabel Lv;
	public GameObject HeroIcon;
	public UISprite Icon;
	public GameObject ButtonObj;
	public GameObject TitleObj;
	public GameObject Title2Obj;

	/// <summary>
	/// Awake runs before Start, so this object is bound before any Start on it executes.
	/// </summary>
	void Awake ()
	{
		// The key is the runtime type name, so renaming this class changes the key it is bound
		// under.
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
	
	/// <summary>
	/// Public and parameterless, so a button event can target it; the body here does nothing.
	/// </summary>
	public void OnConfirm () {
	}
}
