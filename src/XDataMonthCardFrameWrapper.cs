/*
 * Holds Inspector references for the month card frame's reward grid and item, labels and group,
 * plus a runtime map of GameObjects keyed by long, and binds to CodeUpdateManager on Awake.
 */
using UnityEngine;
using System.Collections.Generic;
public class XDataMonthCardFrameWrapper : MonoBehaviour {

	public GameObject RewardGrid;
	public GameObject RewardItem;

	public UILabel Title;
	public UILabel Desc;

	public GameObject Group;

	public UILabel EveryDayGet;
	public UILabel TotalGet;
	public UILabel Gift;

	/// <summary>
	/// Unity does not serialize Dictionary fields, so this map never shows in the Inspector and
	/// starts empty on each new instance.
	/// </summary>
	public Dictionary<long, GameObject> Objs = new Dictionary<long, GameObject>();
	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
