/*
 * Holds one Menu GameObject reference; Awake binds through CodeUpdateManager.
 */
using UnityEngine;

public class XDataGiftMenu : MonoBehaviour {
	public GameObject Menu;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
