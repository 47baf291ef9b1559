/*
 * Holds fourteen GameObject references for a unit entry, with labels stored as objects, and binds
 * with CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataSoldierItem : MonoBehaviour
{
    /// <summary>
    /// All fields are GameObject, so text and sprite components must be fetched by callers.
    /// </summary>
    public GameObject BK;
    public GameObject Gold;
    public GameObject GoldLabel;
    public GameObject Icon;
    public GameObject LevelLabel;
    public GameObject LockedLabel;
    public GameObject NumLabel;
    public GameObject Population;
    public GameObject PopulationLabel;
    public GameObject SoldierInfo;
    public GameObject SoldierRoot;
    public GameObject nameLabel;
    public GameObject time;
    public GameObject timeLabel;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
