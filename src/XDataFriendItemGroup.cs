/*
 * Holds an array of XDataFriendItem components; Awake binds through CodeUpdateManager.
 */
using UnityEngine;


public class XDataFriendItemGroup : MonoBehaviour {
	public XDataFriendItem[] Items;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
