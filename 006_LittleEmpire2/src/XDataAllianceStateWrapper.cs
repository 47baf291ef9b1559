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
/// Holds one state icon sprite.
/// </summary>
public class XDataAllianceStateWrapper : MonoBehaviour {
	public UISprite Icon;

	/// <summary>
	/// Binding in Awake puts it ahead of Start and of the first frame update.
	/// </summary>
	void Awake ()
	{
		// Keyed by the runtime type name.
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
