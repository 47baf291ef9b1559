/*
 * Holds a lottery-item component, name and description labels and a button object, and calls bind
 * on CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataScrollShowInfoFrameWapper : MonoBehaviour 
{
	public XDataLotteryItem script;
	public UILabel name;
	public UILabel desc;
	public GameObject GoToSynButton;


	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
