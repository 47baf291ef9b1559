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
/// Holds the level, name, icon and rank grid for one reward applicant row.
/// </summary>
public class XDataAllianceInstanceRewardApplyItem : MonoBehaviour {
	public UILabel Lv;
	public UILabel Name;
	public UISprite Icon;
	public UIGrid Rank;

	// Use this for initialization
	void Start () {
	
	}
	
	/// <summary>
	/// Awake still runs before Start, even though Start is written first in this class.
	/// </summary>
	void Awake ()
	{
		// Bound under the class name, so renaming the class breaks the lookup.
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
}
