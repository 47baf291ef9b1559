/*
 * Has the same list settings as XDataArtifactListController except the three Show flags: column
 * count (default 1), list item object, quality bounds, selection container, equipped hiding and
 * sort mode. Awake binds it through CodeUpdateManager.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.UI.FrameAssistantScript.Artifact
{
    public class XDataArtifactListEquipController : MonoBehaviour
    {
        public int ColumnCount = 1;
        public GameObject ListItemObj;
        public int QualityLowBound;
        public int QualityHighBound;
        public XDataEnhanceInputSelectionContainter selectionContainer;
        public bool HideEquipped;
        public SortModeEnum SortMode;

        void Awake()
        {
            CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
        }

        void Start()
        {

        }
    }
}
