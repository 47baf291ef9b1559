/*
 * Holds Icon and AddSprite objects and a FormationName label; Awake binds through
 * CodeUpdateManager.
 */
using UnityEngine;

public class XDataFormationItem : MonoBehaviour {
	public GameObject Icon;
	public GameObject AddSprite;
	public UILabel FormationName;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
