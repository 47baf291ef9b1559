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
/// Holds the labels, state objects and button references for one artifact entry.
/// </summary>
public class XDataArtifactSingleItem : MonoBehaviour {
	public UILabel NameLabel;
	public UILabel SkillDesc;
	public GameObject EquipedObj;
	public GameObject LockObj;
	public GameObject BlackObj;
	public UIGrid Buttons;
	public GameObject EquipButton;
	public GameObject UpgradeButton;
	public GameObject GetButton;

	/// <summary>
	/// Binding happens in Awake, before any of the handlers below can be reached.
	/// </summary>
	void Awake ()
	{
		// Keyed by the runtime type name.
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
	
	/// <summary>
	/// Public parameterless handlers are selectable as click targets; all three bodies are empty
	/// here.
	/// </summary>
	public void OnEnhanceBtn ()
	{
	}

	public void OnWearBtn ()
	{
	}

	public void OnFindBtn ()
	{
	}
}
