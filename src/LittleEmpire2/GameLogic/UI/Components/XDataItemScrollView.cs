/*
 * References a UIGrid, an item sprite and a count label, and binds itself through
 * CodeUpdateManager during Awake.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.UI.Components
{
    public class XDataItemScrollView : MonoBehaviour
    {
        public UIGrid Grid;
        public UISprite ItemSprite;
        public UILabel countLabel;

        void Awake()
        {
            CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
        }

        void Start()
        {

        }
    }
}
