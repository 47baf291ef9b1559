/*
 * Holds grid, item and refresh-button objects and, in Awake, passes its runtime type name and
 * GameObject to the CodeUpdateManager singleton's bind.
 */
using UnityEngine;


public class XDataResourceRobFrameWrapper : MonoBehaviour {

    public GameObject RobGrid;
    public GameObject RobItem;
    public GameObject RefreshBtn;
	// Use this for initialization
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
