/*
 * Holds icon, name, level, honor and status widgets plus a jail object; Awake binds it through
 * CodeUpdateManager.
 */
using UnityEngine;

public class XDataAllinceMemberItem : MonoBehaviour
{
    public UISprite Icon;
    public UILabel Name;
    public UILabel Level;
    public UILabel Honor;
    public UISprite StatusIcon;
    public GameObject JailObj;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
