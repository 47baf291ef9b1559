/*
 * Holds a function button, its text label and three description labels for one entry, and binds
 * with CodeUpdateManager on Awake.
 */
using UnityEngine;

/// <summary>
/// 手机充值获取元宝活动
/// 手机充值活动条目
/// </summary>
public class XDataPhoneChargeActicityItem : MonoBehaviour
{
    /// <summary>
    /// The button is a GameObject; ButtonText is held separately so its text can change without a
    /// component lookup.
    /// </summary>
    public GameObject FunButton;
    public UILabel ButtonText;
    public UILabel Title;
    public UILabel FirstDesc;
    public UILabel SecondDesc;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
