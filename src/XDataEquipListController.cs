/*
 * Needs an XDataInfiniteListPopulator on the same GameObject. RefreshOnStart defaults to true, and
 * Awake binds the component.
 */
using UnityEngine;
using LittleEmpire2.Base.InfiniteList;

[RequireComponent(typeof(XDataInfiniteListPopulator))]
public class XDataEquipListController : MonoBehaviour
{
	public bool RefreshOnStart = true;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	void Start()
	{
	}
}
