/*
 * Holds a task row's description, progress label, link button, completion marker, reward slots and
 * four atlases, and binds with CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataTaskItem : MonoBehaviour
{
    public GameObject nameLabel;
    public UILabel Desc;
    public UISprite Icon;
    public XDataItemBackground MainItemBackground;
    public XDataItemFrame MainItemFrame;
    public GameObject BtnLink;
    /// <summary>
    /// ItemFrames and ItemBackgrounds are separate Inspector-sized arrays, so shared indexing needs
    /// matching lengths.
    /// </summary>
    public XDataItemFrame[] ItemFrames;
    public XDataItemBackground[] ItemBackgrounds;
    public UILabel Progress;

    /// <summary>
    /// Reward slots 1 and 2 have only an icon and a label.
    /// </summary>
    public UISprite RewardIcon1;
    public UILabel Reward1;

    public UISprite RewardIcon2;
    public UILabel Reward2;

    /// <summary>
    /// Slots 3 to 7 each add a Back sprite and an IconSoul sprite, so the two kinds of slot cannot
    /// be handled by one uniform loop.
    /// </summary>
    public UISprite Back3;
    public UISprite RewardIcon3;
    public UILabel Reward3;
    public UISprite IconSoul3;

    public UISprite Back4;
    public UISprite RewardIcon4;
    public UILabel Reward4;
    public UISprite IconSoul4;

    public UISprite Back5;
    public UISprite RewardIcon5;
    public UILabel Reward5;
    public UISprite IconSoul5;

    public UISprite Back6;
    public UISprite RewardIcon6;
    public UILabel Reward6;
    public UISprite IconSoul6;

    public UISprite Back7;
    public UISprite RewardIcon7;
    public UILabel Reward7;
    public UISprite IconSoul7;

    public GameObject Complete;
    public GameObject LinkEffect;
    public UISprite Back;

    /// <summary>
    /// Four atlases let reward icons be swapped between image sets at runtime.
    /// </summary>
    public UIAtlas ArtifactAtlas;
    public UIAtlas EquipAtlas;
    public UIAtlas CommonAtlas;
    public UIAtlas HeadAtlas;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
