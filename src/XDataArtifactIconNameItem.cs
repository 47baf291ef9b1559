/*
 * Combines XDataItemIcon, XDataItemBackground and XDataItemFrame components with a name label and
 * an indicator object, and binds itself through CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataArtifactIconNameItem : MonoBehaviour
{
    public XDataItemIcon ArtifactIcon;
    public XDataItemBackground ArtifactBg;
    public XDataItemFrame ArtifactFrame;
    public UILabel ArtifactName;
    public GameObject ArtifactIndicatorObj;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
