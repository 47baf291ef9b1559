/*
 * Keeps only the player-mail empty indicator reference. In Awake it binds its GameObject to
 * CodeUpdateManager under its class name.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.UI.FrameAssistantScript.Mail
{
    public class XDataPlayerMailController : MonoBehaviour
    {
        public GameObject NoMailIndicator;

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
