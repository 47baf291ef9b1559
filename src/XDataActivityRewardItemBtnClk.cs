/*
 * Holds a RewardItem object reference for a reward button. It binds itself to CodeUpdateManager in
 * Awake.
 */
using UnityEngine;

public class XDataActivityRewardItemBtnClk : MonoBehaviour 
{
	public GameObject RewardItem;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start ()
	{
	}	
}
