/*
 * Holds Inspector references for a reward grid, a sign-in grid, tab selection objects and
 * indicators, plus a runtime lookup table, and registers its GameObject with CodeUpdateManager on
 * Awake.
 */
using System.Collections.Generic;
using UnityEngine;

public class XDataActivityRewardFrameWrapper : MonoBehaviour
{
    public GameObject Grid;
    public GameObject RewardItem;
    public UILabel Title;
    /// <summary>
    /// Four selection objects as separate fields rather than an array, so adding a fifth means a
    /// new field and new Inspector wiring.
    /// </summary>
    public GameObject Sel1;
    public GameObject Sel2;
    public GameObject Sel3;
    public GameObject Sel4;
    public GameObject IndicatorLogin;
    public GameObject IndicatorNewLv;
    public GameObject IndicatorSignIn;
    public GameObject IndicatorVipSignIn;
    public GameObject SignGrid;
    public GameObject SignItem;
    public GameObject RewardPanel;
    public GameObject SignPanel;
    public GameObject SignGroup;
    public GameObject ActivityGroup;
    public UILabel SignCount;
    public GameObject VipSignTab;
    /// <summary>
    /// Unity does not serialize Dictionary fields, so Objs starts empty on every instance and holds
    /// only what runtime code adds, keyed by a long.
    /// </summary>
    public Dictionary<long,GameObject> Objs = new Dictionary<long, GameObject>();
    void Awake()
    {
        // Awake runs once, when the GameObject is first active, so an inactive object binds only
        // on first activation.
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
