/*
 * Pairs a system-mail controller, which holds just an empty indicator, with a list row that holds
 * icon and text widgets. Both bind themselves to CodeUpdateManager in Awake by runtime type name.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.UI.FrameAssistantScript.Mail
{
	public class XDataSystemMailController : MonoBehaviour
	{
		public GameObject NoMailIndicator;

		void Awake()
		{
			SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
		}

		// Use this for initialization
		void Start() { }
	}

	public class XDataSystemMailListItem : MonoBehaviour
	{
		public UISprite MainIcon;
		public UISprite AttachmentIcon;
		public UISprite FavoriteIcon;
		public UILabel SenderLabel;
		public UILabel TitleLabel;
		public UILabel DateTimeLabel;

		void Awake()
		{
			// This binds under the name XDataSystemMailListItem.
			SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
		}

		// Use this for initialization
		void Start() { }
	}
}
