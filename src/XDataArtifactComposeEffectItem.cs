/*
 * Holds avatar and frame sprites with name and effect labels; Awake binds it through
 * CodeUpdateManager.
 */
using UnityEngine;

public class XDataArtifactComposeEffectItem : MonoBehaviour
{
    public UISprite AvatarSprite;
    public UISprite FrameSprite;
    public UILabel NameLabel;
    public UILabel EffectLabel;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
