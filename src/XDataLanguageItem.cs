/*
 * Holds a label and a check-mark object for one list entry, and binds with CodeUpdateManager on
 * Awake.
 */
using UnityEngine;

public class XDataLanguageItem : MonoBehaviour
{
    public UILabel LanguageLabel;
    public GameObject CheckObj;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
