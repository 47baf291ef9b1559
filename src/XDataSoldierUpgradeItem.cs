/*
 * Holds eight GameObject references for an upgrade entry and binds with CodeUpdateManager on
 * Awake.
 */
using UnityEngine;

public class XDataSoldierUpgradeItem : MonoBehaviour
{
    public GameObject BK;
    public GameObject Gold;
    public GameObject GoldLabel;
    public GameObject LevelLabel;
    public GameObject LockedLabel;
    /// <summary>
    /// SoldierRoot is a parent object, distinct from textureUI.
    /// </summary>
    public GameObject SoldierRoot;
    public GameObject nameLabel;
    public GameObject textureUI;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
