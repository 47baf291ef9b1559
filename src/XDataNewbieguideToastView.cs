/*
 * Holds a message label and the CamGo and TextObj objects, and binds itself through
 * CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataNewbieguideToastView : MonoBehaviour
{
    public UILabel MessageLabel;
    public GameObject CamGo;
    public GameObject TextObj;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
