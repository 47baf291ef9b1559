/*
 * Holds the Building XDataLogicObj reference and binds its GameObject through CodeUpdateManager in
 * Awake.
 */
using LittleEmpire2.GameLogic.LogicObjs;
using UnityEngine;

public class XDataHarvestBtnClk : MonoBehaviour {
	public XDataLogicObj Building;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
