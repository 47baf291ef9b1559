/*
 * Declares no fields; its Awake passes the runtime class name and GameObject to
 * CodeUpdateManager.bind.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataArtifactEnhanceSelectedItem : MonoBehaviour {
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
