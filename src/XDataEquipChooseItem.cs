/*
 * Equipment choice entry built on XDataGameItem. It adds level, stars, a user label, gem slots,
 * attribute labels, a hero type grid, a confirm button and recommend markers.
 */
using UnityEngine;

public class XDataEquipChooseItem : XDataGameItem
{
    public UILabel level;
    public GameObject Star;
    public GameObject StarParent;
    public UILabel User;
    public UILabel SuperLevel;
    public GameObject confirmButton;
    public GameObject HaveHeroWearMark;
    public GameObject[] GemSlots;
    public UILabel[] Atts;
    public UIGrid HeroTypeGrid;
    public GameObject HeroTypeItem;
    public GameObject RecommendObject;
    public GameObject RecommendHighlight;

	/// <summary>
	/// GetType().Name yields XDataEquipChooseItem here, not XDataGameItem.
	/// </summary>
	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	
	}
}
