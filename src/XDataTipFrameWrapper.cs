/*
 * Holds a content label and an arrow transform and calls bind on CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataTipFrameWrapper : MonoBehaviour 
{
	
	public UILabel ContentLabel;
	public Transform ArrowTransform;
	
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
