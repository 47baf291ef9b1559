/*
 * Holds Inspector references for the quick login frame's account, name and server objects, switch
 * account and new user buttons, version and notice labels, a register hint and the enter
 * BoxCollider, and binds to CodeUpdateManager on Awake.
 */
using UnityEngine;
public class XDataQuickLoginFrameWapper : MonoBehaviour {

	public GameObject Account;
	public GameObject AccountLabel;
	public GameObject NameLabel;
	public GameObject ServerLabel;

	public GameObject SwitchAccountButton;
	public UILabel bundleVersion;
	public UILabel EditionOfficeNotice;
	public UILabel CopyrightNotice;
	public GameObject NewUserButton;
	public GameObject RegisterHint;
	public BoxCollider EnterBox;

	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
