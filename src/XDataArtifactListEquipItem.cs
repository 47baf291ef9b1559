/*
 * Holds name, wearer, attribute, passive skill, EXP and button labels, an XDataRichIconView and a
 * selection container, and binds itself through CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataArtifactListEquipItem : MonoBehaviour
{
    /// <summary>
    /// A const fixed at 3, so Unity does not serialize it.
    /// </summary>
    public const int AbsorbQualityWarningLevel = 3;

    public UILabel NameLabel;
    public UILabel WearerLabel;
    public UILabel[] AttrNameLabels;
    public UILabel PassiveSkillLabel;
    public UILabel EXPLabel;
    public XDataRichIconView IconView;
    public UILabel RightButtonLabel;
    public XDataEnhanceInputSelectionContainter SelectionContainer;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
