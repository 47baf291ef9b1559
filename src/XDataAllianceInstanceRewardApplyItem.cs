/*
 * Holds level, name, icon and rank-grid references; Awake, which Unity calls before Start, binds
 * the GameObject through CodeUpdateManager.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataAllianceInstanceRewardApplyItem : MonoBehaviour {
	public UILabel Lv;
	public UILabel Name;
	public UISprite Icon;
	public UIGrid Rank;

	// Use this for initialization
	void Start () {
	
	}
	
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
}
