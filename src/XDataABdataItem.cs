/*
 * Holds a title, two date labels and a back color sprite; Awake binds it through
 * CodeUpdateManager.
 */
using UnityEngine;

public class XDataABdataItem : MonoBehaviour
{
    public UILabel Title;
    public UILabel LeftDate;
    public UILabel RightDate;
    public UISprite BackColorSprite;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
