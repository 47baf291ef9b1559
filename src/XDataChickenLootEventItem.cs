/*
 * Holds a single icon sprite reference and binds its GameObject through CodeUpdateManager when
 * Awake runs.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataChickenLootEventItem : MonoBehaviour {
	public UISprite Icon;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
