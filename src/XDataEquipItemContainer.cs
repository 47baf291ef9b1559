/*
 * Holds an inspector-filled array of item GameObjects and binds this GameObject through
 * CodeUpdateManager in Awake.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataEquipItemContainer : MonoBehaviour {
	public GameObject[] Items;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
