/*
 * Exposes one player-name label and calls bind on CodeUpdateManager with its type name during
 * Awake.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.UI.GUIWapper
{
    public class XDataSocialDialogFrameWrapper : MonoBehaviour
	{
		public UILabel PlayerNameLabel;
	
		void Awake ()
		{
			SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType ().Name, gameObject);
		}
		void Start ()
		{
		}
	}
}
