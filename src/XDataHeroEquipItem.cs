/*
 * Holds icon and artifact atlases, icon and background sprites, Gem, Indicator, Qua and Add
 * objects and an Lv label; Awake binds through CodeUpdateManager.
 */
using config;
using LittleEmpire2;
using UnityEngine;

public class XDataHeroEquipItem : MonoBehaviour {
	public UIAtlas IconAtlas;
	public UIAtlas ArtifactAtlas;
	
	public UISprite Icon;
	public UISprite IconBackGoundTex;
	public UISprite IconBackGound;
	public GameObject Gem;
	public GameObject Indicator;
	public GameObject Qua;
	public GameObject Add;
	public UILabel Lv;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
