/*
 * Holds four object references (Account, Password, PasswordRepeat, Agree) and calls bind on
 * CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataRegisterAccountFrameWapper : MonoBehaviour 
{
	public GameObject Account;
	public GameObject Password;
	public GameObject PasswordRepeat;
	public GameObject Agree;
	
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
