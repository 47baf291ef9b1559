/*
 * Holds three display objects for an upgrade entry and binds with CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataScienceUpgradeItem : MonoBehaviour
{
    public GameObject NameLabel;
    public GameObject textureUI;
    public GameObject LevelLabel;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
