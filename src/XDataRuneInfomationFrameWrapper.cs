/*
 * Exposes a list populator and a RuneName label and passes its GameObject to CodeUpdateManager's
 * bind on Awake.
 */
using UnityEngine;
using LittleEmpire2.Base.InfiniteList;

public class XDataRuneInfomationFrameWrapper : MonoBehaviour 
{
	public XDataInfiniteListPopulator listPopulator;
	public UILabel RuneName;

	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
