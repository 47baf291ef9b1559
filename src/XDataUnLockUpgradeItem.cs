/*
 * Holds a level label and an icon sprite, and binds its GameObject with CodeUpdateManager on
 * Awake.
 */
using UnityEngine;

public class XDataUnLockUpgradeItem : MonoBehaviour
{
    public UILabel Lv;
    public UISprite Icon;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
