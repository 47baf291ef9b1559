/*
 * Holds name and skill labels, equipped, lock and black state objects, and a grid of equip,
 * upgrade and get buttons; Awake binds through CodeUpdateManager.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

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

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
	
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
