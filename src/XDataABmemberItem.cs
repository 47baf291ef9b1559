using UnityEngine;

public class XDataABmemberItem : MonoBehaviour
{
    public UILabel Level;
    public UILabel Name;
    public UILabel Honor;
    public UILabel Score;
    public UILabel Defense;
    public UISprite StateIcon;
    public UISprite NoFirst;
    public UISprite NoSec;
    public UISprite Back;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
