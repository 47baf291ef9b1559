/*
 * Holds references, set in the Unity Inspector, to the mail compose frame's three labels, two text
 * inputs and title scroll view, and hands its GameObject to CodeUpdateManager when the component
 * wakes.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.UI.GUIWapper
{
	public class XDataMailComposeFrameWrapper : MonoBehaviour
	{
		public UILabel ToLabel;
		public UILabel TitleLabel;
		public UILabel ContentLabel;

		public UIInput ToInput;
		public UIInput ContentInput;

		public UIScrollView TitleScrollView;

		private void Awake()
		{		
			// GetType().Name gives the runtime class name without its namespace, so this object is
			// bound under the bare class name.
			CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
		}
		void Start () {}

	}
}
