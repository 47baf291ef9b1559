/*
 * Holds a mail label, paired open and close sprites, three level icons and several setting
 * objects, and in Awake passes its runtime type name and GameObject to the CodeUpdateManager
 * singleton's bind.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.UI.GUIWapper
{
	public class XDataSettingFrameWrapper : MonoBehaviour 
	{
		public UILabel Mail;

		public UISprite MusicOpen;
		public UISprite MusicClose;
		public UISprite SoundOpen;
		public UISprite SoundClose;
		public UISprite SendOpen;
		public UISprite SendClose;
		public UISprite HighIcon;
		public UISprite MidIcon;
		public UISprite LowIcon;
        public GameObject BtnGameCenter;
        public GameObject LanguageSettingObj;
        /// <summary>
        /// Both notification arrays are sized in the Inspector; nothing in this class checks that
        /// their lengths match.
        /// </summary>
        public GameObject[] NotificationCheckButtons;
        public GameObject[] NotificationCheckObjs;
        public GameObject GroupSetting;

		void Awake () {
			SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
		}
		void Start () {
		
		}

        public void OnNotificationCheckButton()
        {
        }

        public void OnChangeLanguageButton()
        {
        }
	}
}
