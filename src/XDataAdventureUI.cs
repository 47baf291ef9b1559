/*
 * Holds indicator objects, the mode button with its effect and label, an elite challenge count
 * label, switching and chest masks, a guiding hand and chapter navigation buttons, and binds
 * itself through CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataAdventureUI : MonoBehaviour
{
    public GameObject NewMailIndicator;
    public GameObject NewTaskIndicator;
    public GameObject EliteBattleIndicator;
    public GameObject NewDailyTaskIndicator;
    public GameObject BagIndicator;
    public GameObject HeroFormationIndicator;
    public GameObject SwitchingMaskObj;
    public UIButton ModeButton;
    
    public GameObject ModeButtonEffectObj;
    public UILabel ModeLabel;
    public UILabel EliteChallengeCountLabel;
    public GameObject ChestMaskObj;
    public GameObject GuidingHandObj;
    public GameObject[] ChapterNavigationButtonObjs;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start ()
    {
	
	}

    /// <summary>
    /// Public and parameterless, which is the shape UI event callbacks can target; the body does
    /// nothing, and neither does OnNextChapterBtn.
    /// </summary>
    public void OnPreviousChapterBtn()
    {

    }

    public void OnNextChapterBtn()
    {

    }
}
