/*
 * Holds TempItem and Grid references and calls bind on CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataServerNoticeFrameWrapper : MonoBehaviour 
{
	public GameObject TempItem;
	public GameObject Grid;

	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
