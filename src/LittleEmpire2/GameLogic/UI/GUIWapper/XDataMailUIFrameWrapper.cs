/*
 * Keeps Inspector-set references to the mail frame's five category toggles, the remove-all button
 * object and four count labels, and binds its GameObject to CodeUpdateManager under the class name
 * during Awake.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.UI.GUIWapper
{
	public class XDataMailUIFrameWrapper : MonoBehaviour 
	{

		public UIToggle SysMailToggle;
		public UIToggle PlayerToggle;
		public UIToggle DefenceToggle;
		public UIToggle AttackToggle;
		public UIToggle FavoriteToggle;

		public GameObject RemoveAllBtnObj;

		public UILabel SysMailCountLabel;
		public UILabel PlayerMailCountLabel;
		public UILabel AttackReportCountLabel;
		public UILabel DefenseReportCountLabel;

		private void Awake()
		{		
			// Unity calls Awake before Start on the same object, so this binding is in place
			// before this component's Start runs.
			CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
		}
		void Start () {}

	}
}
