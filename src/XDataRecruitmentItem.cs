/*
 * Holds an icon, a count label and a time label as GameObjects, and binds with CodeUpdateManager
 * on Awake.
 */
using UnityEngine;

public class XDataRecruitmentItem : MonoBehaviour
{
    public GameObject Icon;
    public GameObject NumLabel;
    public GameObject LeftTimeLabel;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
