/*
 * Requires a UIGrid on its GameObject, holds an XDataArtifactListItem, and binds itself on Awake.
 */
using UnityEngine;

[RequireComponent(typeof(UIGrid))]
public class XDataArtifact2x1Item : MonoBehaviour
{
    public XDataArtifactListItem artifactListItem;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
