/*
 * Holds Inspector references for the hero altar frame: a reset cost label, six hero slot objects
 * numbered 0 to 5 plus a reset slot, two effect objects, close buttons and two tabs, and binds its
 * GameObject on Awake.
 */
using UnityEngine;
public class XDataHeroAltarFrameWrapper : MonoBehaviour {

	public UILabel LabelResetCost;
	public GameObject GOHero0;
	public GameObject GOHero1;
	public GameObject GOHero2;
	public GameObject GOHero3;
	public GameObject GOHero4;
	public GameObject GOHero5;
	public GameObject GOHeroReset;
	public GameObject effect;
	public GameObject effectXianJi;
	/// <summary>
	/// An array, so any number of close buttons can be wired; its length is whatever the Inspector
	/// assigns.
	/// </summary>
	public GameObject[] closeButtons;
	public GameObject Tab1;
	public GameObject Tab2;
	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
