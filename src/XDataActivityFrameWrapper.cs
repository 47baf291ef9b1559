using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Activiyt公告窗口
/// </summary>
public class XDataActivityFrameWrapper : MonoBehaviour
{
    /// <summary>
    /// 基金活动
    /// </summary>
    public GameObject FundActiviy;

    /// <summary>
    /// 商城活动
    /// </summary>
    public GameObject ShopActivity;

    /// <summary>
    /// 买卖活动
    /// </summary>
    public GameObject BuySellActivity;

    /// <summary>
    /// 公共公告活动
    /// </summary>
    public GameObject NoticeActiviy;

    /// <summary>
    /// 手机充值活动
    /// </summary>
    public GameObject PhoneBillActiviy;

    /// <summary>
    /// 加入基金按钮
    /// </summary>
    public GameObject JoinFundBtn;

    /// <summary>
    /// 左下角到期时间
    /// </summary>
    public GameObject LeftTime;

    /// <summary>
    /// 左下角到期时间
    /// </summary>
    public UILabel TimeLeft;


    /// <summary>
    /// Name and description labels for two activity kinds shown in the same panel.
    /// </summary>
    public UILabel MojoActivityName;
    public UILabel MojoActivityDesc;

    public UILabel OtherActivityName;
    public UILabel OtherActivityDesc;

    /// <summary>
    /// 左侧的活动图标
    /// </summary>
    public GameObject ActivityGrid;
    /// <summary>
    /// Icons keyed by int id; the dictionary starts empty and duplicate ids cannot be added with
    /// Add.
    /// </summary>
    public Dictionary<int,GameObject> ObjActivityIcon = new Dictionary<int, GameObject>();

    /// <summary>
    /// Template object the logic copies to fill the activity grid.
    /// </summary>
    public GameObject ActivityIconItem;

    /// <summary>
    /// 基金Grid
    /// </summary>
    public GameObject FundGrid;
    /// <summary>
    /// Fund entries keyed by int id, built from FundItem.
    /// </summary>
    public Dictionary<int,GameObject> ObjFund = new Dictionary<int, GameObject>();

    public GameObject FundItem;


    public GameObject ShopGrid;
    /// <summary>
    /// Shop activity entries keyed by int id, built from ActivityShopItem.
    /// </summary>
    public Dictionary<int, GameObject> ObjActivityShop = new Dictionary<int, GameObject>();

    public GameObject ActivityShopItem;

    public GameObject RewardGrid;
    /// <summary>
    /// Reward entries keyed by int id, built from ActivityRewardItem.
    /// </summary>
    public Dictionary<int,GameObject> ObjActivityReward = new Dictionary<int, GameObject>();

    public GameObject ActivityRewardItem;


    public GameObject PhoneGrid;
    /// <summary>
    /// Phone entries have no tracking dictionary, unlike the other grids.
    /// </summary>
    public GameObject ActivityPhoneItem;

    /// <summary>
    /// 活动序列码按钮
    /// </summary>
    public GameObject ActiCodeButton;

    void Awake()
    {
        // Binds under the runtime class name.
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
