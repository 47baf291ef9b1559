/*
 * Keeps Inspector references for the mystery shop frame's value and refresh time labels, refresh
 * button, shop item object, title, grid, an XDataInfiniteListPopulator and a cost icon, binding to
 * CodeUpdateManager on Awake.
 */
using UnityEngine;
using LittleEmpire2.Base.InfiniteList;
public class XDataMysteryShopFrameWrapper : MonoBehaviour {

	public UILabel LabelNumValue;
	public UILabel LabelRefreshTime;
	public GameObject BtnRefresh;

	public GameObject MysteryShopItem;

	public UILabel Title;
	public UIGrid GridMysteryShop;

	public XDataInfiniteListPopulator listPopulator;  

	public UISprite CostIcon;

	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
