/*
 * Reward row references for an activity. Awake binds it to CodeUpdateManager.
 */
using UnityEngine;
using System.Collections.Generic;

public class XDataActivityRewardItem : MonoBehaviour
{
	public GameObject RewardIcon;
	public GameObject RewardGrid;

	public GameObject GetRewardBtn;
	public GameObject HasGetRewardSign;

	public UILabel RewardDesc;

	/// <summary>
	/// Unity does not serialize Dictionary fields, so each instance starts Objs empty.
	/// </summary>
	public Dictionary<int, GameObject> Objs
	= new Dictionary<int, GameObject>();

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
	void Start () 
	{
	}
}
