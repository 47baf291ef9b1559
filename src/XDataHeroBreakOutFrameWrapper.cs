/*
 * Holds Inspector references for the hero break-out frame: two sets of five growth labels suffixed
 * 1 and 2, five unsuffixed stat labels and two hero objects, binding its GameObject to
 * CodeUpdateManager in Awake.
 */
using UnityEngine;
public class XDataHeroBreakOutFrameWrapper : MonoBehaviour {

	public UILabel HpGrow1;
	public UILabel AttkGrow1;
	public UILabel MagicGrow1;
	public UILabel DefGrow1;
	public UILabel MkGrow1;

	/// <summary>
	/// This second set repeats the first set's five stats in the same order.
	/// </summary>
	public UILabel HpGrow2;
	public UILabel AttkGrow2;
	public UILabel MagicGrow2;
	public UILabel DefGrow2;
	public UILabel MkGrow2;

	public UILabel Hp;
	public UILabel Attk;
	public UILabel Magic;
	public UILabel Def;
	public UILabel Mk;

	public GameObject Hero1;
	public GameObject Hero2;
	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
