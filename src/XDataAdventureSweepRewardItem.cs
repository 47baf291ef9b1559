/*
 * Keeps references to item icon, frame and background components, a label and three indicator
 * objects; Awake registers the GameObject with CodeUpdateManager by runtime class name.
 */
using UnityEngine;

public class XDataAdventureSweepRewardItem : MonoBehaviour
{
    public XDataItemIcon RewardIcon;
    public XDataItemFrame FrameSprite;
    public XDataItemBackground BackgroundSprite;
    public UILabel RewardLabel;
    public GameObject SoulIndicatorObj;
    public GameObject EquipFragmentIndicatorObj;
    public GameObject ArtifactIndicatorObj;

    private void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    void Start()
    {

    }
}
