/*
 * Equipment entry on XDataGameItem with level, stars, a user label, a select mark, gem slots,
 * attributes and a hero type grid. Awake binds it under XDataEquipItem.
 */
using UnityEngine;

public class XDataEquipItem : XDataGameItem
{
    public UILabel level;
    public GameObject Star;
    public GameObject StarParent;
    public UILabel User;
    public UILabel SuperLevel;
    public GameObject SelectMark;
    public GameObject[] GemSlots;
    public UILabel[] Atts;
    public UIGrid HeroTypeGrid;
    public GameObject HeroTypeItem;

    /// <summary>
    /// This stays false unless the Inspector or code sets it.
    /// </summary>
    public bool EnableMultiSelection = false;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	
	}
}
