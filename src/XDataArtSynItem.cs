/*
 * Adds an index, a collider, a mask and ShowItemType to XDataLotteryItem. Awake binds under the
 * runtime name XDataArtSynItem.
 */
using UnityEngine;
using view;

public class XDataArtSynItem : XDataLotteryItem
{
	public int Index;

	public BoxCollider collider;

	public UISprite BlackMask;

	public int ShowItemType; //目前有的： 1：称号

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	}
}
