/*
 * Holds Inspector references to the item confirm frame's increase and decrease controls and its
 * icon and number objects, and binds its GameObject to CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataItemConfirmFrameWrapper : MonoBehaviour {

	public GameObject Increase;
	public GameObject Decrease;
	public GameObject Icon;
	public GameObject Num;
	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
