/*
 * Holds Icon, two background sprites, Qua and Star sprites; Awake binds the GameObject through
 * CodeUpdateManager under its class name.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataHeroBreakOutItem : MonoBehaviour {

	public UISprite Icon;
	public UISprite IconBackGoundTex;
	public UISprite IconBackGound;
	public UISprite Qua;
	public UISprite Star;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
