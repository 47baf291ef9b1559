/*
 * Holds Inspector references for the hero attribute detail frame's description, five growth
 * labels, twenty numbered value labels, four Per labels and a Gifts label array, and binds its
 * GameObject to CodeUpdateManager on Awake.
 */
using UnityEngine;
public class XDataHeroAttrDetailFrameWrapper : MonoBehaviour {

	public UILabel HeroDesc;
	public UILabel HpGrow;
	public UILabel AtkGrow;
	public UILabel DefGrow;
	public UILabel FqGrow;
	public UILabel MkGrow;

	/// <summary>
	/// V1 to V20 are separate fields rather than an array, so each one is wired in the Inspector
	/// and read in code by its own name.
	/// </summary>
	public UILabel V1;
	public UILabel V2;
	public UILabel V3;
	public UILabel V4;
	public UILabel V5;
	public UILabel V6;
	public UILabel V7;
	public UILabel V8;
	public UILabel V9;
	public UILabel V10;
	public UILabel V11;
	public UILabel V12;
	public UILabel V13;
	public UILabel V14;
	public UILabel V15;
	public UILabel V16;
	public UILabel V17;
	public UILabel V18;
	public UILabel V19;
	public UILabel V20;
	/// <summary>
	/// Only V15 to V18 have a matching Per label.
	/// </summary>
	public UILabel V15Per;
	public UILabel V16Per;
	public UILabel V17Per;
	public UILabel V18Per;

	/// <summary>
	/// The number of gift labels comes from the Inspector.
	/// </summary>
	public UILabel[] Gifts;
	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
