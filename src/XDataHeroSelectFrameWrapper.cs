/*
 * Declares no fields; its only work is binding its GameObject to CodeUpdateManager under its class
 * name in Awake.
 */
using UnityEngine;
public class XDataHeroSelectFrameWrapper : MonoBehaviour {

	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
