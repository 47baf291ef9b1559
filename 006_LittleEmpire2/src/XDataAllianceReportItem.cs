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
/// Holds the message and time labels for one report line; it has no Start method.
/// </summary>
public class XDataAllianceReportItem : MonoBehaviour {
	public UILabel MessageLabel;
	public UILabel DateTimeLabel;

	void Awake ()
	{
		// Registers under the class name when Awake runs.
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
}
