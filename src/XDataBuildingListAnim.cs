/*
 * Holds one Frm object reference and calls bind on CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataBuildingListAnim : MonoBehaviour 
{
	public GameObject Frm;
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType ().Name, gameObject);
	}
	void Start ()
	{
	}
}
