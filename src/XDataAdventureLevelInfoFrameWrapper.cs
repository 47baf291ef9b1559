/*
 * Holds Inspector references for a level detail panel: labels, difficulty toggles, star sprites,
 * sweep and fight buttons, a position tween, and parallel arrays of reward slots and indicator
 * objects. Awake passes the class name and GameObject to CodeUpdateManager's bind, and the class
 * itself sets no values.
 */
using UnityEngine;

public class XDataAdventureLevelInfoFrameWrapper : MonoBehaviour
{
    public GameObject[] ArtifactIndicatorObj;
    public GameObject[] BackgroundFrames;
    public UILabel ChallengeCountLabel;
    public UILabel ChapterTitleLabel;
    public UILabel DescriptionLabel;
    /// <summary>
    /// Array lengths come from the Inspector; an unassigned array is empty, not null, after Unity
    /// deserializes it.
    /// </summary>
    public UIToggle[] DifficultyToggles;
    public UILabel DropProbabilityLabel;
    public UILabel EXLabel;
    public GameObject[] EquipFragmentIndicatorObj;
    public UIButton FightButton;
    public UILabel Goldlabel;
    public UILabel LevelLabel;
    public UILabel NoDropLabel;
    /// <summary>
    /// RewardBackgroundIcons, RewardFrames and RewardIcons are separate arrays with nothing here
    /// tying their lengths together, so code reading them with one shared index needs all three the
    /// same length.
    /// </summary>
    public XDataItemBackground[] RewardBackgroundIcons;
    public GameObject[] RewardFrames;
    public XDataItemIcon[] RewardIcons;
    public GameObject[] SoulIndicatorObj;
    public UILabel StaminaLabel;
    public UISprite[] StarSprites;
    public GameObject SweepButtonObj;
    public UILabel SweepItemLabel;
    public UILabel SweepLabel;
    public GameObject SweepOnceButtonObj;
    public TweenPosition tweenPos;

    /// <summary>
    /// A single avatar reference beside a UIGrid; the grid lays out whatever children it is given.
    /// </summary>
    public XDataAdventureHeroAvatar HeroAvatar;
    public UIGrid HeroAvatarGrid;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
