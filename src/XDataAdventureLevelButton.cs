/*
 * Carries inspector-set references for a button's label and sprites, its lock, question and
 * indicator objects, the normal, elite, boss and non-boss groups with their glow objects and
 * tweeners, an arrow transform and a star sprite array. Awake registers the GameObject with the
 * CodeUpdateManager singleton under the runtime class name; Start is empty.
 */
using UnityEngine;

public class XDataAdventureLevelButton : MonoBehaviour
{
    public UILabel LevelLabel;
    public UISprite AvatarSprite;
    public UISprite FrameSprite;
    public UISprite BackgroundSprite;
    public UISprite DotSprite;
    public GameObject LockObj;
    public GameObject QuestionObj;
    public GameObject IndicatorObj;
    public GameObject IndicatorEffectObj;
    public GameObject NormalLevelGroup;
    public GameObject EliteLevelGroup;
    public GameObject BossLevelGroup;
    public GameObject NonBossLevelGroup;
    public GameObject NonBossGlowObj;
    public GameObject BossGlowObj;
    public UITweener NonBossLevelTweener;
    public UITweener BossLevelTweener;
    public Transform ArrowWidgetTrans;
    public UISprite[] Stars;
    public GameObject StarGroupObj;

    private void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    void Start()
    {

    }
}
