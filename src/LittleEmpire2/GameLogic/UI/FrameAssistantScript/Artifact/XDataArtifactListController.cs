/*
 * Holds list settings: column count, which defaults to 1, three Show flags, a quality low and high
 * bound, equipped hiding, sort mode, a list item object and a selection container. Awake binds it
 * through CodeUpdateManager.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.UI.FrameAssistantScript.Artifact
{
    public class XDataArtifactListController : MonoBehaviour
    {
        public int ColumnCount = 1;
        public bool ShowAdvanced;
        public bool ShowBasic;
        public bool ShowIngot;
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
