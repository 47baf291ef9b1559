/*
 * Holds title and description labels plus reward icon and grid objects, and calls bind on
 * CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataRussiaShareInfoFrameWrapper : MonoBehaviour 
{
	public UILabel Title;
	public UILabel Desc;
	public GameObject RewardIcon;
	public GameObject RewardGrid;
	// Use this for initialization
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
