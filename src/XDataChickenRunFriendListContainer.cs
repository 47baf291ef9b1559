/*
 * Keeps one ItemObj reference and binds its GameObject through CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataChickenRunFriendListContainer : MonoBehaviour {
	public GameObject ItemObj;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
