/*
 * Declares three mail-screen components for battle reports: a list controller with a row object,
 * an empty-list indicator, a grid and a mode; a detail button; and a list row with icons and
 * labels. Each keeps only Inspector-set references, and in Awake passes its runtime type name and
 * GameObject to the CodeUpdateManager singleton.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.UI.FrameAssistantScript.Mail
{
	public class XDataBattleReportController : MonoBehaviour
	{
		public GameObject ItemObject;
		public GameObject NoMailIndicator;
		public UIGrid ItemGrid;
		public FilterMode Mode;

		void Awake()
		{
			SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
		}

		// Use this for initialization
		void Start() { }
	}

	public class XDataBattleReportDetailButton : MonoBehaviour
	{
		/// <summary>
		/// This component has no fields, so binding is its whole job.
		/// </summary>
		void Awake()
		{
			SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
		}
		// Use this for initialization
		void Start() { }
	}

	public class XDataBattleReportListItem : MonoBehaviour
	{

		public UISprite MainIcon;
		public UISprite FavoriteIcon;
		public UISprite FriendshipIcon;
		public UILabel LevelLabel;
		public UILabel NameLabel;
		public UILabel AllianceLabel;
		public UILabel LocationLabel;
		public UISprite ResultIcon;
		public UILabel ScoreLabel;
		public UILabel DateTimeLabel;
		public UISprite DetailButton;

		void Awake()
		{
			SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
		}

		// Use this for initialization
		void Start() { }
	}
}
