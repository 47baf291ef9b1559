/*
 * Holds Gid, Level and NeedShowNum, which default to 0, 0 and false. Awake binds it.
 */
using UnityEngine;

public class XDataQuickItemInfo : MonoBehaviour
{
    public int Gid;
    public int Level;
    public bool NeedShowNum;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	
	}

}
