/*
 * Links an XDataLogicObj with name and texture GameObjects, and binds its own GameObject through
 * CodeUpdateManager in Awake.
 */
using LittleEmpire2.GameLogic.LogicObjs;
using UnityEngine;


public class XDataBoxItem : MonoBehaviour {
	public XDataLogicObj LObj;
	public GameObject nameLabel;
	public GameObject textureUI;
	
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
