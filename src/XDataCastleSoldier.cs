/*
 * Holds a SoldierId, zero unless set, with three label objects and three icon objects; Awake binds
 * through CodeUpdateManager.
 */
using UnityEngine;


public class XDataCastleSoldier : MonoBehaviour {
	public int SoldierId;
	public GameObject NameLabel;
	public GameObject LevelLabel;
	public GameObject NumLabel;

	public GameObject Icon;
	public GameObject LvIcon;
	public GameObject NumIcon;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
