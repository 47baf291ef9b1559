/*
 * Holds an onClick list of NGUI EventDelegates, initialised empty so it starts non-null, and binds
 * through CodeUpdateManager in Awake.
 */
using System.Collections.Generic;
using UnityEngine;

public class XDataClickNotify : MonoBehaviour {
	public List<EventDelegate> onClick = new List<EventDelegate>();

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
