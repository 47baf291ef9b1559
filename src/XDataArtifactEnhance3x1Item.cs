/*
 * Requires a UIGrid, holds an XDataArtifactListItem and a column count that defaults to 3, and
 * binds itself on Awake.
 */
using UnityEngine;

[RequireComponent(typeof(UIGrid))]
public class XDataArtifactEnhance3x1Item : MonoBehaviour
{
    public XDataArtifactListItem Item;
    public int ColumnNum = 3;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
