/*
 * Keeps Inspector references to the player interaction frame's name object, four button objects
 * and friend label, and binds to CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataPlayerInteractionFrameWrapper : MonoBehaviour {

	public GameObject NameLabel;
	public GameObject BtnDelete;
	public GameObject BtnVisit;
	public GameObject BtnFriend;
	public GameObject BtnMail;

	public UILabel FriendLabel;
	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
