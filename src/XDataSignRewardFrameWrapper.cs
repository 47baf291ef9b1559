/*
 * Holds a SignCount label, a grid and an item object, and calls bind on CodeUpdateManager in
 * Awake.
 */
using UnityEngine;

public class XDataSignRewardFrameWrapper : MonoBehaviour 
{
	public UILabel SignCount;
	public GameObject Grid;
	public GameObject SignItem;

	// Use this for initialization
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
