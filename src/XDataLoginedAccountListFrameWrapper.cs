/*
 * Declares no fields and only binds its GameObject to CodeUpdateManager under the class name in
 * Awake.
 */
using UnityEngine;
public class XDataLoginedAccountListFrameWrapper : MonoBehaviour {

	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
