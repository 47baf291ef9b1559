/*
 * References for one damage row: a rank grid plus damage, name, level and alliance labels; Awake
 * binds the GameObject through CodeUpdateManager.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataAllianceAdventureDamageItem : MonoBehaviour {
	public UIGrid Rank;
	public UILabel Damage;
	public UILabel Name;
	public UILabel LvNum;
	public UISprite HeroIcon;
	public UILabel AllianceName;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
