/*
 * Holds name, level and icon GameObjects and passes this GameObject to CodeUpdateManager.bind
 * under its class name.
 */
using UnityEngine;


public class XDataCastleHero : MonoBehaviour {
	public GameObject NameLabel;
	public GameObject LevelLabel;
	public GameObject Icon;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
