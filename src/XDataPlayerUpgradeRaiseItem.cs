/*
 * Holds three labels for a name and an old and new value, and binds with CodeUpdateManager on
 * Awake.
 */
using UnityEngine;

public class XDataPlayerUpgradeRaiseItem : MonoBehaviour
{
    public UILabel LabelName;
    public UILabel LabelOldValue;
    public UILabel LabelNewValue;
    public XDataPlayerUpgradeRaiseItem() { }
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
