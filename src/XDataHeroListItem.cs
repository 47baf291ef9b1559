using UnityEngine;

/// <summary>
/// Holds the labels, sprites, equipment slot objects and experience bar parts of one list entry,
/// and hands its GameObject to CodeUpdateManager's bind on Awake.
/// </summary>
public class XDataHeroListItem : MonoBehaviour
{
    public UILabel Name;
    public UILabel Level;
    public UISprite TypeIcon;
    public UISprite UpIcon;
    public UISprite Icon;
    public UISprite IconBack;
    public UISprite Border;
    public UISprite PinZhi;
    public UISprite Star;
    public GameObject EquipObj;
    /// <summary>
    /// Length is fixed by the Inspector; indexing beyond it throws IndexOutOfRangeException.
    /// </summary>
    public GameObject[] HeroEquips;
    public GameObject GOLevelUp;
    public GameObject GOExpItem;
    public GameObject GOFullExpFlag;
    /// <summary>
    /// SpriteBarBg and SpriteBar are separate sprites, so a bar fill set on one does not change the
    /// other.
    /// </summary>
    public UISprite SpriteBarBg;
    public UISprite SpriteBar;
    public UILabel LabelUsedNumber;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
