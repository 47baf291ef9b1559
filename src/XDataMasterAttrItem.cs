/*
 * Holds four labels and an icon for one attribute row, and binds with CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataMasterAttrItem : MonoBehaviour
{
    public UILabel LvName;
    public UILabel Lv;
    public UILabel Name;
    public UILabel Val;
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
