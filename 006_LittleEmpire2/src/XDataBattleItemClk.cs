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
/// Holds a reference to the battle item it belongs to.
/// </summary>
public class XDataBattleItemClk : MonoBehaviour {
	public GameObject BattleItem;
	
	/// <summary>
	/// Registers on Awake, before Start.
	/// </summary>
	void Awake ()
	{
		// Keyed by the class name.
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
