/*
 * Holds an attribute name label and value label; Awake binds the GameObject through
 * CodeUpdateManager.
 */
using UnityEngine;


public class XDataDecoAttrItem : MonoBehaviour {
	public UILabel AttrNameLabel;
	public UILabel AttrValueLabel;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
