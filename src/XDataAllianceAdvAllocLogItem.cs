/*
 * Alliance allocation log row with info and allocator labels. It is bound to CodeUpdateManager in
 * Awake.
 */
using UnityEngine;

public class XDataAllianceAdvAllocLogItem : MonoBehaviour
{
    public UILabel InfoLabel;
    public UILabel AllocerLabel;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	
	}
}
