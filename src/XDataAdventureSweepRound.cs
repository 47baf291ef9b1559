/*
 * Holds references to labels, a grid, a tweener and related objects, plus two layout constants;
 * Awake registers with CodeUpdateManager.
 */
using UnityEngine;

public class XDataAdventureSweepRound : MonoBehaviour
{
    /// <summary>
    /// Being const, these values are compiled into any code that reads them, so a change takes
    /// effect there only once that code is rebuilt.
    /// </summary>
    public const float HeaderHeight = 100;
    public const float BottomBackgroundOffset = 120;

    public UILabel TitleLabel;
    public UILabel EXLabel;
    public UILabel GoldLabel;
    public GameObject RewardItemObj;
    public UIGrid Grid;
    public Transform BottomBackgroundTrans;
    public UITweener HeaderTweener;
    public GameObject NoRewardIndicatorObj;

    private void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    void Start()
    {

    }
}
