/*
 * Holds a grid object and an item object set in the Inspector, and binds its GameObject to
 * CodeUpdateManager during Awake.
 */
using UnityEngine;
public class XDataMasterDetailFrameWrapper : MonoBehaviour {

	public GameObject Grid;
	public GameObject Item;
	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
