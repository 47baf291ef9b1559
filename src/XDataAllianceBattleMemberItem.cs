/*
 * Holds icon, name, level, power, status, selection-mark and active-member widgets, with group
 * selection off by default; Awake binds it through CodeUpdateManager.
 */
using UnityEngine;

public class XDataAllianceBattleMemberItem : MonoBehaviour
{
    public UISprite Icon;
    public UILabel Name;
    public UILabel Level;
    public UILabel Power;
    public UISprite StatusIcon;
    public UISprite SelectedMark;
    public UILabel IsActiveMember;

    public bool EnableGroupSelected = false;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
