/*
 * Holds references to the apply, detail and distribute buttons and their state objects, and binds
 * its GameObject through CodeUpdateManager in Awake.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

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
	/// Runs once when the object first becomes active, ahead of Start.
	/// </summary>
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}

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
