/*
 * Holds a notifyObject reference; Awake binds the GameObject through CodeUpdateManager.
 */
using UnityEngine;

public class XDataDragRotate : MonoBehaviour {
	public GameObject notifyObject;
	
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
