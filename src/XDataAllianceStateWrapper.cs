/*
 * Holds one icon sprite reference and hands its GameObject to CodeUpdateManager.bind under its
 * runtime class name in Awake.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataAllianceStateWrapper : MonoBehaviour {
	public UISprite Icon;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
