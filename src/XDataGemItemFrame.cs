/*
 * Holds name, count and description labels and an icon sprite; Awake binds it through
 * CodeUpdateManager.
 */
using UnityEngine;

public class XDataGemItemFrame : MonoBehaviour
{
    public UILabel nameLabel;
    public UISprite icon;
    public UILabel countLabel;
    public UILabel descriptionLabel;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
