/*
 * Holds Background and Button UIWidget references; Awake binds the GameObject through
 * CodeUpdateManager.
 */
using LittleEmpire2;
using UnityEngine;

public class XDataCommonBtnListWrapper : MonoBehaviour {
	public UIWidget Background;
	public UIWidget Button;
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
