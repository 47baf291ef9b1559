/*
 * Holds four atlases, labels, sprites and state-marker objects for one reward entry, and binds
 * with CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataSignRewardItem : MonoBehaviour
{
    /// <summary>
    /// Four atlas references let an icon sprite be switched to whichever atlas holds the chosen
    /// image.
    /// </summary>
    public UIAtlas HeadAtlas;
    public UIAtlas HighlordAtlas;
    public UIAtlas IconAtlas;
    public UIAtlas ArtifactAtlas;
    public UILabel NumberLabel;
    public UISprite Icon;
    public UISprite IconBackGoundTex;    
    public UISprite IconBackGound;
    public UILabel Name;
    public GameObject Soul;
    public GameObject Fragment;
    public GameObject ArtView;
    /// <summary>
    /// GoGotReward, GoVipGet, GoDouble, RewardStaus and GetEffect are independent objects; nothing
    /// here keeps them mutually exclusive.
    /// </summary>
    public GameObject GoGotReward;
    public GameObject GoVipGet;
    public GameObject GoDouble;
    public GameObject RewardStaus;
    public GameObject GetEffect;
    public GameObject HeroGroup;
    public UILabel LabVipDouble;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
