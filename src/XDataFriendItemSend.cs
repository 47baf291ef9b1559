/*
 * Holds a reference to one Item GameObject; Awake binds through CodeUpdateManager.
 */
using UnityEngine;

public class XDataFriendItemSend : MonoBehaviour {
	public GameObject Item;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
