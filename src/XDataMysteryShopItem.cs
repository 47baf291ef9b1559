/*
 * Declares two integer constants, 1 and 0, for a bought or not-bought state, and holds labels,
 * sprites, an exchange button and marker objects for a shop entry, binding with CodeUpdateManager
 * on Awake. Being const, their values are copied into callers at compile time.
 */
using UnityEngine;

public class XDataMysteryShopItem : MonoBehaviour
{
    /// <summary>
    /// 已花中
    /// </summary>
    public const int NumberBuy = 1;
    /// <summary>
    /// 未花钱
    /// </summary>
    public const int NumberNotBuy = 0;

    public UISprite SpriteIcon;
    public UISprite SpriteIconFrame;
    public UISprite SpriteIconFrameBg;
    /// <summary>
    /// LabelItemNum, LabelAlreadyNum and LabelNeedNum are independent labels; nothing here keeps
    /// their texts consistent.
    /// </summary>
    public UILabel LabelItemNum;
    public UILabel LabelDescription;
    public UILabel LabelItemName;
    public UILabel LabelAlreadyNum;
    public UILabel LabelNeedNum;
    /// <summary>
    /// A UIButton component reference rather than a GameObject, so its state can be changed without
    /// looking up a component.
    /// </summary>
    public UIButton ButtonExchange;

    public GameObject SoulIcon;
    public GameObject FragIcon;
    public GameObject ArtSide;

    public UISprite CostIcon;
    public GameObject CanInLay;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
