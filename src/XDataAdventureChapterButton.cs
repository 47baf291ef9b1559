/*
 * Holds references, set in the inspector, to a button's state objects, indicators, labels and
 * sprites, and keeps no logic of its own. On Awake it registers its GameObject with the
 * CodeUpdateManager singleton under GetType().Name, so a subclass would register under its own
 * name. Start is empty.
 */
using UnityEngine;

public class XDataAdventureChapterButton : MonoBehaviour
{
    public GameObject LockedObj;
    public GameObject OpenObj;
    public GameObject IndicatorObj;
    public GameObject EliteIndicatorObj;

    public UILabel StarLabel;
    public UILabel NameLabel;

    public UISprite StarSprite;
    public UISprite FrameSprite;
    public UISprite LockSprite;
    public UISprite EliteAvatar;
    public UILabel LockedLabel;

    public GameObject ChestIndicator;
    public GameObject RankingGroupObj;
    public GameObject EliteGroupObj;

    public UILabel LockLabel;

    private void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    void Start()
    {

    }
}
