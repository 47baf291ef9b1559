/*
 * Activity shop entry widgets: a click icon, description, remaining-buy, cost and count labels,
 * name and texture objects, and two sprites. Awake binds it by class name.
 */
using UnityEngine;

public class XDataActivityShopItem : MonoBehaviour
{
	public GameObject ClickIcon;
	public UILabel Desc;
	public UILabel LeftBuyTimes;
	public UILabel labelItemCost;
	public GameObject nameLabel;
	public GameObject textureUI;
	public UISprite BackIcon;
	public UISprite FrmIcon;
	public UILabel LabelItemCount;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
	void Start () {
	}
}
