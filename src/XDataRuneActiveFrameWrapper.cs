/*
 * Exposes one list populator and calls bind on CodeUpdateManager with its type name during Awake.
 */
using UnityEngine;
using LittleEmpire2.Base.InfiniteList;

public class XDataRuneActiveFrameWrapper : MonoBehaviour 
{
	public XDataInfiniteListPopulator listPopulator;

	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
