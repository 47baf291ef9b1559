/*
 * Holds two toggles, two grids, an item object and two list populators, and in Awake passes its
 * type name and GameObject to CodeUpdateManager's bind.
 */
using UnityEngine;
using LittleEmpire2.Base.InfiniteList;

public class XDataRecuritPreviewFrameWrapper : MonoBehaviour 
{
	public UIToggle Small;
	public UIToggle Large;
	public GameObject RewardGrid;
	public GameObject RewardGrid2;
	public GameObject RewardItem;

	public XDataInfiniteListPopulator listPopulator1;
	public XDataInfiniteListPopulator listPopulator2;

	void Awake() 
    {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}

	void Start () {
	
	}
}
