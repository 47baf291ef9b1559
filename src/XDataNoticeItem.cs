/*
 * Notice entry with a title and two description labels. It is bound to CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataNoticeItem : MonoBehaviour {

	public UILabel Title;
	public UILabel Desc;
	public UILabel Desc2;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	
	}
}
