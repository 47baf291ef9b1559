/*
 * Holds Inspector-set UI references for one mail attachment: two labels, an icon, a background and
 * three indicator objects. It carries no display logic of its own.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.UI.FrameAssistantScript.Mail
{
	public class XDataAttachmentItem : MonoBehaviour
	{
		public UILabel IDLabel;
		public UILabel CountLabel;
		public XDataItemIcon Icon;
		public GameObject SoulIndicatorObj;
		public GameObject EquipFragmentIndicatorObj;
		public GameObject ArtifactIndicatorObj;
		public XDataItemBackground ItemBg;

		void Awake()
		{
			// The binding is keyed by the runtime type name.
			SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
		}

		// Use this for initialization
		void Start() { }
	}
}
