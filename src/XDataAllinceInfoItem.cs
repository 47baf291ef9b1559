using UnityEngine;

public class XDataAllinceInfoItem : MonoBehaviour
{
    public XDataLotteryItem Icon;
    public UILabel Score;
    public UILabel Name;
    public UILabel PeopleNum;
    public UILabel InApplyState;
    public UISprite NoFirst;
    public UISprite NoSec;
    public UISprite NoThi;
    public UISprite Back;
    public UILabel NoRankLabel;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
