/*
 * Holds one icon sprite; Awake binds the GameObject through CodeUpdateManager.
 */
using UnityEngine;

public class XDataHeadItem : MonoBehaviour {
	public UISprite Icon;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
