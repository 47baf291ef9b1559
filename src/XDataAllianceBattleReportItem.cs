/*
 * Holds the same set of widgets for the left and right sides, each with an XDataLotteryItem icon,
 * name, rank and score labels and three result objects, plus a battle time label; Awake binds it
 * through CodeUpdateManager.
 */
using UnityEngine;

public class XDataAllianceBattleReportItem : MonoBehaviour
{
    public XDataLotteryItem LeftIcon;
    public UILabel LeftName;
    public UILabel LeftRank;
    public UILabel LeftScore;
    public GameObject LeftWinObj;
    public GameObject LeftWinLose;
    public GameObject LeftPinLose;
    public XDataLotteryItem RightIcon;
    public UILabel RightName;
    public UILabel RightRank;
    public UILabel RightScore;
    public GameObject RightWinObj;
    public GameObject RightWinLose;
    public GameObject RightPinLose;
    public UILabel BattleTime;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
