/*
 * Holds icon, head and win sprites and a NeedLevel label; Awake binds the GameObject through
 * CodeUpdateManager.
 */
using UnityEngine;

public class XDataExpandTerrainMonsterItem : MonoBehaviour {
	public UISprite Icon;
	public UISprite Head;
	public UISprite Win;
	public UILabel NeedLevel;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
