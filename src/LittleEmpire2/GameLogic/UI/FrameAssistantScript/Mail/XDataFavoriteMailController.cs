/*
 * Holds the favorites view's mail-row and report-row objects, its empty indicator and its grid.
 * Awake binds it to CodeUpdateManager by class name.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.UI.FrameAssistantScript.Mail
{
    public class XDataFavoriteMailController : MonoBehaviour
    {
        public GameObject MailItemObject;
        public GameObject ReportItemObject;
        public GameObject NoMailIndicator;
        public UIGrid ItemGrid;

        void Awake()
        {
            SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
        }

		// Use this for initialization
		void Start()
		{
		}
    }
}
