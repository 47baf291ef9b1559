/*
 * Holds an id and four display GameObjects for one list entry, and binds with CodeUpdateManager on
 * Awake.
 */
using UnityEngine;

public class XDataHeroInheritItem : MonoBehaviour
{
    /// <summary>
    /// A plain long that is 0 until the Inspector or runtime code sets it.
    /// </summary>
    public long ID;
    public GameObject Name;
    public GameObject Quality;
    public GameObject Level;
    public GameObject Icon;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
