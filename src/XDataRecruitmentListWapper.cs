/*
 * Holds a grid and an item object and passes its GameObject to CodeUpdateManager's bind in Awake.
 */
using UnityEngine;

public class XDataRecruitmentListWapper : MonoBehaviour 
{
	public GameObject Grid;
	public GameObject RecruitmentItemObj;

	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
