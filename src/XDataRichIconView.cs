/*
 * Holds a level label, frame, background and icon sprites, an icon button, an artifact frame
 * object, a star grid and star sprite, and a StarGridBaseX, and binds itself through
 * CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataRichIconView : MonoBehaviour
{
    public UILabel LevelLabel;
    public UISprite IconFrameSprite;
    public UISprite IconBgSprite;
    public UISprite IconSprite;
    public UIButton IconButton;
    public GameObject ArtifactFrameObj;
    public UIGrid StarGrid;
    public UISprite StarSprite;
    public float StarGridBaseX;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
