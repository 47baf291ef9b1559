/*
 * Adds an index, a collider and a black mask to XDataLotteryItem. Awake binds it under
 * XDataLootFragmentItem.
 */
using UnityEngine;
using view;

public class XDataLootFragmentItem : XDataLotteryItem
{
    public int Index;

    public BoxCollider collider;

    public UISprite BlackMask;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	}
}
