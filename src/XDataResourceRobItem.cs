/*
 * Holds four labels and a head icon sprite for one row, and binds its GameObject with
 * CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataResourceRobItem : MonoBehaviour
{
    public UILabel Name;
    public UILabel AllianceName;
    public UILabel Lv;
    public UILabel BattlePower;
    public UISprite HeadIcon;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
