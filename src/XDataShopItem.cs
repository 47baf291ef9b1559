/*
 * Holds labels, sprites and GameObjects for one shop entry, and hands its GameObject to
 * CodeUpdateManager's bind on Awake.
 */
using UnityEngine;

public class XDataShopItem : MonoBehaviour
{
    public UILabel BuyCount;
    public UILabel BuyInfo;
    public GameObject ClickIcon;
    public UILabel Desc;
    /// <summary>
    /// GoldLabel, nameLabel and textureUI are GameObjects while other text fields are UILabel, so
    /// callers must fetch components for these three.
    /// </summary>
    public GameObject GoldLabel;
    public UILabel LeftBuyTimes;
    public UILabel labelItemCost;
    public GameObject nameLabel;
    public GameObject textureUI;
    public UISprite BackIcon;
    public UISprite FrmIcon;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
