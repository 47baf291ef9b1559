/*
 * Bundles title, sender, date, content and status labels, a favourite sprite, attachment objects,
 * a content panel and frame, and in Awake hands its runtime type name and GameObject to the
 * CodeUpdateManager singleton's bind.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.UI.GUIWapper
{
	public class XDataSysMailContentWrapper : MonoBehaviour 
	{
		public UILabel TitleLabel;
		public UILabel FromLabel;
		public UILabel DateLabel;
		public UILabel ContentLabel;
		public UILabel AttachmentStatusMsgLabel;

		public UISprite FavoriteIcon;
		public GameObject AttachmentItemObj;
		public GameObject AttachmentGrid;
		public GameObject AttachmentView;
		public UIPanel ContentPanel;
		public UISprite ContentFrame;

		void Awake ()
		{
			SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType ().Name, gameObject);
		}

		void Start ()
		{
		}
	}
}
