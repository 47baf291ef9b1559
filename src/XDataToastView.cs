/*
 * Holds a message label and binds itself through CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataToastView : MonoBehaviour
{
    public UILabel MessageLabel;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
