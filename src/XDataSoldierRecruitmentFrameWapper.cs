using UnityEngine;

/// <summary>
/// Holds time, space and group objects plus description and gold-cost labels, and calls bind on
/// CodeUpdateManager in Awake.
/// </summary>
public class XDataSoldierRecruitmentFrameWapper : MonoBehaviour 
{
	public GameObject TotalLeftTime;
	public GameObject LeftSpace;
	public GameObject Group;
	public UILabel Desc;
	public UILabel TotalCostGold;
	
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
