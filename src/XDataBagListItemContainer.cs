/*
 * Holds an inspector-filled array of item GameObjects and binds its own GameObject through
 * CodeUpdateManager in Awake.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;


public class XDataBagListItemContainer : MonoBehaviour {
	public GameObject[] Items;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
