/*
 * Holds icon sprites, name, level and gold labels, star objects, and attribute objects with name,
 * before and after label arrays; Awake binds through CodeUpdateManager.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataEquipUpgradeController : MonoBehaviour {
	public UISprite Icon;
	public UISprite IconBackGound;
	public UISprite IconBackGoundTex;
	public UISprite IconDecoration;

	public UILabel EquipName;
	public UILabel MaxLevel;
	public GameObject Star;
	public GameObject StarParent;
	public GameObject[] Atts;
	public UILabel BeforeLevel;
	public UILabel AfterLevel;
	public UILabel Gold;
	/// <summary>
	/// AttNames, AttBefore and AttAfter are sized separately in the inspector; nothing here ties
	/// their lengths to Atts.
	/// </summary>
	public UILabel[] AttNames;
	public UILabel [] AttBefore;
	public UILabel [] AttAfter;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
