/*
 * Holds four display objects for an upgrade entry and binds with CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataHeroScienceUpgradeItem : MonoBehaviour
{
    /// <summary>
    /// Typed as GameObject, so callers must fetch any label or texture component themselves.
    /// </summary>
    public GameObject NameLabel;
    public GameObject textureUI;
    public GameObject LevelLabel;
    public GameObject DescLabel;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
