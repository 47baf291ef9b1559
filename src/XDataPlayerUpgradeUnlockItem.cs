/*
 * Holds an arrow sprite and two labels for one entry, and binds its GameObject with
 * CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataPlayerUpgradeUnlockItem : MonoBehaviour
{
    public UISprite GOArrow;
    public UILabel LabelName;
    public UILabel LabelDescription;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
