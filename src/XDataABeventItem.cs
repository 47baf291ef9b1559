/*
 * Holds left and right icons, names, results, scores and score icons, plus event time, description
 * text and a playback root object; Awake passes the component's type name and GameObject to
 * CodeUpdateManager's bind.
 */
using UnityEngine;

public class XDataABeventItem : MonoBehaviour
{
    public UISprite LeftIcon;
    public UILabel LeftName;
    public UISprite RightIcon;
    public UILabel RightName;
    public UILabel LeftResult;
    public UILabel RightResult;
    public UILabel EventTime;
    public UILabel TextDesc;
    public UILabel LeftScore;
    public UILabel RightScore;
    public UISprite LeftScoreIcon;
    public UISprite RightScoreIcon;
    public GameObject PlayBackItemRoot;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }	
}
