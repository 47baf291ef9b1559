/*
 * Holds three labels and an icon sprite for a unit entry, and binds with CodeUpdateManager on
 * Awake.
 */
using UnityEngine;

public class XDataSoldierIconItem : MonoBehaviour
{
    public UILabel SName;
    public UILabel SLevel;
    public UILabel SCount;
    public UISprite SIcon;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
