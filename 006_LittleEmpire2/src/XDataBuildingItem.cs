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
/// Holds the label and icon objects and two atlases for one building entry.
/// </summary>
public class XDataBuildingItem : MonoBehaviour {
	public GameObject BuildingRoot;
	public GameObject Count;
	public GameObject CountLabel;
	public GameObject DescLabel;
	public GameObject GoldIcon;
	public GameObject GoldLabel;
	public GameObject LockLabel;
	public GameObject TimeAttr;
	public GameObject TimeLabel;
	public GameObject nameLabel;
	public GameObject textureUI;
	public UIAtlas CommonAtlas;
	public UIAtlas ItemAtlas;
	

	// Use this for initialization
	void Awake ()
	{
		// Keyed by the runtime type name; renaming the class changes the key.
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}

	void Start () {
	
	}
}
