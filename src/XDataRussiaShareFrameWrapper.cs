/*
 * Holds Title and Desc labels and calls bind on CodeUpdateManager with its type name in Awake.
 */
using UnityEngine;

public class XDataRussiaShareFrameWrapper : MonoBehaviour 
{
	public UILabel Title;
	public UILabel Desc;
	// Use this for initialization
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
