/*
 * Holds the language item object and a grid, binds its GameObject to CodeUpdateManager on Awake,
 * and exposes two public parameterless methods, OnLanguageItemClick and OnOK.
 */
using UnityEngine;
public class XDataLanguageSelectionFrameWrapper : MonoBehaviour {
	public GameObject LanguageItemObj;
	public UIGrid Grid;

	private void Awake()
	{
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}

	void Start ()
	{

	}

	public void OnLanguageItemClick()
	{        
	}

	public void OnOK()
	{        
	}
}
