/*
 * Server row with a name label and state_1, state0 and state1 labels. Awake binds it.
 */
using UnityEngine;

public class XDataServerListItem : MonoBehaviour
{
	public UILabel serName;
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
