/*
 * Carries no fields; Awake only passes the GameObject and this class's runtime name to
 * CodeUpdateManager.bind.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataAllianceManagementBord : MonoBehaviour {
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
