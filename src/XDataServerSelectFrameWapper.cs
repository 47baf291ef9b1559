/*
 * Has no fields; Awake passes the type name and GameObject to CodeUpdateManager's bind.
 */
using UnityEngine;

public class XDataServerSelectFrameWapper : MonoBehaviour 
{
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
