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
/// Holds the apply, detail and distribute buttons for one reward entry, plus the normal and applied
/// state objects.
/// </summary>
public class XDataAllianceInstanceRewardItem : MonoBehaviour {
	public GameObject BtnApply;
	public GameObject ApplyNormalObj;
	public GameObject ApplyedObj;
	public UILabel ApplyLabel;
	public GameObject BtnDetail;
	public GameObject BtnDistribute;

	// Use this for initialization
	void Start () {
	
	}
	
	/// <summary>
	/// Binding occurs in Awake, ahead of any of the click handlers below being reachable.
	/// </summary>
	void Awake ()
	{
		// Keyed by the runtime type name.
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}

	/// <summary>
	/// Public, parameterless handlers can be chosen as button click targets; these four have empty
	/// bodies here.
	/// </summary>
	public void OnDetail ()
	{
	}

	public void OnApply ()
	{
	}

	public void OnDistribute ()
	{
	}

	public void OnCancelApply ()
	{
	}
}
