/*
 * Holds one Desc GameObject reference and binds its GameObject to CodeUpdateManager under the
 * class name on Awake.
 */
using UnityEngine;
public class XDataMessageBoxFrameWrapper : MonoBehaviour
{
	public GameObject Desc;
	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
