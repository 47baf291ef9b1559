/*
 * Gathers five UIAtlas references (common, head, item, artifact and skill) and binds itself
 * through CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataAtlasFrame : MonoBehaviour
{
    public UIAtlas AtlasUICommon;
    public UIAtlas AtlasHead;
    public UIAtlas AtlasItem;
    public UIAtlas AtlasArtifact;
    public UIAtlas AtlasSkill;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
