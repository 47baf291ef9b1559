using ArpgUpdater;
using LittleEmpire2;
using USpeedUI;
using USpeedUI.WindowsSlate;
using USpeedUI.UWidgets;
using UnityEngine;
using pvr;
using item;
using logicx;
using miniu3d;

/// <summary>
/// Holds background and button widgets.
/// </summary>
public class XDataCommonBtnListWrapper : MonoBehaviour {
	public UIWidget Background;
	public UIWidget Button;
	void Awake ()
	{
		// Keyed by the runtime type name.
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
