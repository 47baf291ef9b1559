/*
 * Holds an Items array of GameObjects; Awake binds through CodeUpdateManager.
 */
using UnityEngine;

public class XDataFightHeroItemContainer : MonoBehaviour {
	public GameObject[] Items;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
