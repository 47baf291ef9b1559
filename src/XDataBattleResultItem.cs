/*
 * Holds four UIAtlas references, a number label, icon sprites, marker objects and a star object
 * with its parent; Awake binds through CodeUpdateManager.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataBattleResultItem : MonoBehaviour {
	public UIAtlas HeadAtlas;
	public UIAtlas HighlordAtlas;
	public UIAtlas IconAtlas;
	public UIAtlas ArtifactAtlas;
	public UILabel NumberLabel;
	public UISprite Icon;
	public UISprite IconBackGoundTex;
	public UISprite IconBackGound;
	public GameObject SoulIcon;
	public GameObject EquipIcon;
	public GameObject ArtfactOutLine;
	public GameObject Star;
	public GameObject StarParent;
	/// <summary>
	/// Serialized bool; false by default unless the inspector sets it.
	/// </summary>
	public bool DontShowNumWithName;
	public GameObject UsableIndicator;
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
