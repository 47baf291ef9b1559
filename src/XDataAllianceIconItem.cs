/*
 * Holds five UIAtlas references and one icon sprite; Awake passes its type name and GameObject to
 * CodeUpdateManager.
 */
using UnityEngine;

public class XDataAllianceIconItem : MonoBehaviour
{
    public UIAtlas HeadAtlas;
    public UIAtlas HighlordAtlas;
    public UIAtlas ArtifactAtlas;
    public UIAtlas IconAtlas;
    public UIAtlas SkillAtlas;

    public UISprite Icon;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
