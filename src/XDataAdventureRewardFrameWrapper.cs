/*
 * Holds a star count label and per-chest arrays of labels, withdraw buttons, icons and groups, and
 * registers its GameObject with CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataAdventureRewardFrameWrapper : MonoBehaviour
{
    #region Fields
    public UILabel StarCountLabel;
    /// <summary>
    /// StarCountLevelLabels, WithdrawButtons, GotLabelObjs, ChestIcons, ItemGroups,
    /// BackgroundGroups and Grid are independent arrays, so matching lengths must be kept in the
    /// Inspector.
    /// </summary>
    public UILabel[] StarCountLevelLabels;

    public UIButton[] WithdrawButtons;
    public GameObject[] GotLabelObjs;
    public UISprite[] ChestIcons;
    public GameObject[] ItemGroups;
    
    public GameObject[] BackgroundGroups;
    public XDataChestRewardItem RewardItem;
    public UIGrid[] Grid;
    #endregion

    #region Methods
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }
    #endregion
}
