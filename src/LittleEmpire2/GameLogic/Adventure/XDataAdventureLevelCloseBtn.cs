/*
 * Registers its GameObject with the CodeUpdateManager singleton on Awake, keyed by its runtime
 * class name.
 */
using UnityEngine;
namespace LittleEmpire2.GameLogic.Adventure
{
	public class XDataAdventureLevelCloseBtn : MonoBehaviour
	{
		private void Awake()
		{
			SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
		}
		
		void Start()
		{

		}
	}
}
