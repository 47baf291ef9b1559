/*
 * Holds the labels, sprites and progress bar view of one list entry, and binds its GameObject with
 * CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataHeroImprintItem : MonoBehaviour
{
    public UILabel Name;
    public UISprite Icon;
    public UISprite Quality;
    public UISprite TypeIcon;
    public UISprite Star;
    public UILabel numOnBar;
    /// <summary>
    /// XDataProgressBarView is a component reference, not a value; it stays null until wired.
    /// </summary>
    public XDataProgressBarView ProgressBar;
    //上阵文字
    public GameObject CanRecuritText;
    public GameObject SoulToHero;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
