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
/// Holds the widgets for one damage ranking row; fields are wired in the Inspector only.
/// </summary>
public class XDataAllianceAdventureDamageItem : MonoBehaviour {
	public UIGrid Rank;
	public UILabel Damage;
	public UILabel Name;
	public UILabel LvNum;
	public UISprite HeroIcon;
	public UILabel AllianceName;

	/// <summary>
	/// Registers on Awake, which runs even when the component is disabled, provided the object is
	/// active.
	/// </summary>
	void Awake ()
	{
		// The bind key is the class name, so it must stay in step with whatever looks this name
		// up.
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
