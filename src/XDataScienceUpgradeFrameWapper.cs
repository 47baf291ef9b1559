/*
 * Holds grid, item, description and time objects and passes its GameObject to CodeUpdateManager's
 * bind during Awake.
 */
using UnityEngine;

public class XDataScienceUpgradeFrameWapper : MonoBehaviour 
{
	
	public GameObject Grid;
	public GameObject ScienceUpgradeItemObj;
	public GameObject Desc;
	public GameObject SpendTime;

	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
