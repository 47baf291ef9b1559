/*
 * Holds grid, item, description, target and link objects plus a title label; Awake calls bind on
 * CodeUpdateManager.
 */
using UnityEngine;

public class XDataTaskListFrameWrapper : MonoBehaviour 
{

	public GameObject Grid;
	public GameObject TaskItemObj;
	public GameObject Desc;
	public GameObject Target;
	public GameObject Link;
	public UILabel Title;

	
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
