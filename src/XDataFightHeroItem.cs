/*
 * Holds an XDataLotteryItem icon, selected and dead masks and HP and energy bars; Awake binds
 * through CodeUpdateManager.
 */
using UnityEngine;

public class XDataFightHeroItem : MonoBehaviour {
	public XDataLotteryItem HeroIcon;
	public GameObject SelectedMask;
	public GameObject DeadMask;
	public XDataProgressBarView hpProgress;
	public XDataProgressBarView energyProgress;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
}
