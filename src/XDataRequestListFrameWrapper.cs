/*
 * Holds a grid and an item object and calls bind on CodeUpdateManager during Awake.
 */
using UnityEngine;

public class XDataRequestListFrameWrapper : MonoBehaviour 
{
	public GameObject Grid;
	public GameObject FriendItemObj;
	
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
