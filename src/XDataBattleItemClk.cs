/*
 * Keeps a reference to a BattleItem GameObject and binds its own GameObject through
 * CodeUpdateManager in Awake.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataBattleItemClk : MonoBehaviour {
	public GameObject BattleItem;
	
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
