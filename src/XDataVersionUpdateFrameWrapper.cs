/*
 * Holds a close-button object and a description label and calls bind on CodeUpdateManager in
 * Awake.
 */
using UnityEngine;

public class XDataVersionUpdateFrameWrapper : MonoBehaviour 
{

	public GameObject CloseButton;
	public UILabel Desc;
	
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
