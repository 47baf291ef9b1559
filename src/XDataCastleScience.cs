/*
 * Holds a ScienceId that defaults to zero plus name and level objects; Awake binds through
 * CodeUpdateManager.
 */
using LittleEmpire2;
using UnityEngine;

public class XDataCastleScience : MonoBehaviour {
	public int ScienceId;
	public GameObject NameLabel;
	public GameObject LevelLabel;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
