/*
 * Adds attribute and level labels to XDataGameItem. Awake binds under XDataGemChooseItem.
 */
using UnityEngine;

public class XDataGemChooseItem : XDataGameItem {

    public UILabel Att;
    public UILabel Level;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	
	}
}
