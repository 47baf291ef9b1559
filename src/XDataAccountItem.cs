/*
 * Account row widgets: email, server and user labels plus state_1, state0 and state1 labels. It is
 * bound to CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataAccountItem : MonoBehaviour
{
	public UILabel email;
	public UILabel serverName;
	public UILabel userName;
	public UILabel state_1;
	public UILabel state0;
	public UILabel state1;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	
	}
}
