/*
 * Holds an integer ItemId, zero until set, with name and time label objects; Awake binds through
 * CodeUpdateManager.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataCastleItem : MonoBehaviour {
	public int ItemId;
	public GameObject NameLabel;
	public GameObject TimeLabel;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
