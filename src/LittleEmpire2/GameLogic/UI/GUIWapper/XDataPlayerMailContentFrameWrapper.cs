/*
 * Stores Inspector-assigned references to a player mail's title, sender, content and date labels,
 * the avatar, favorite and visit sprites, and the reply controls, and binds its GameObject to
 * CodeUpdateManager in Awake.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.UI.GUIWapper
{
	public class XDataPlayerMailContentFrameWrapper : MonoBehaviour
	{               
		public UILabel TitleLabel;
		public UILabel SenderLabel;
		public UILabel ContentLabel;
		public UILabel DateTimeLabel;

		public UISprite AvatarSprite;
		public UISprite FavoriteIcon;
		public UISprite VisitIcon;

		/// <summary>
		/// The reply button is held as a plain GameObject, so any component on it must be fetched
		/// from that object before use.
		/// </summary>
		public GameObject ReplyButtonObj;
		public UILabel ReplyLabel;

		private void Awake()
		{		
			CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
		}
		void Start () {}
	}
}
