/*
 * Lottery slot carrying only an int index. Awake binds it to CodeUpdateManager.
 */
using UnityEngine;
using view;

public class XDataRecruitLotteryItem : MonoBehaviour {

	public int index;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	
	}
}
