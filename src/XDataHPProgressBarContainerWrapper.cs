/*
 * Holds a single item object reference and passes its GameObject to the CodeUpdateManager
 * singleton's bind during Awake.
 */
using UnityEngine;
using LittleEmpire2.Base.InfiniteList;

public class XDataHPProgressBarContainerWrapper : MonoBehaviour 
{
    public GameObject ProgressBatItem;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	void Start ()
	{
	}
}
