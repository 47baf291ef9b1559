/*
 * Holds GameObject references for a building entry's labels, icons and root, plus two UIAtlas
 * assets; Awake binds through CodeUpdateManager.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataBuildingItem : MonoBehaviour {
	/// <summary>
	/// Most fields here are plain GameObjects, so callers must fetch any label or sprite component
	/// from them themselves.
	/// </summary>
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
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}

	void Start () {
	
	}
}
