/*
 * Has no fields; its only work is binding its GameObject to CodeUpdateManager under the class name
 * in Awake.
 */
using UnityEngine;
public class XDataMasterSlaveFrameWrapper : MonoBehaviour {

	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
