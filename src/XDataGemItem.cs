/*
 * Adds an attribute label, a level label and a select mark to XDataGameItem. Awake binds under
 * XDataGemItem.
 */
using UnityEngine;

public class XDataGemItem : XDataGameItem {

    public UILabel Att;
    public UILabel Level;
    public GameObject SelectMark;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	
	}
}
