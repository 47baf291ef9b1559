using UnityEngine;

/// <summary>
/// Holds stat, cost, skill and display references, mostly as bare GameObjects plus two labels, and
/// passes its GameObject to CodeUpdateManager's bind in Awake.
/// </summary>
public class XDataSoldierInformationFrameWapper : MonoBehaviour 
{

	/// <summary>
	/// These fields are plain GameObjects, not widgets, so code that sets their content must first
	/// fetch the component it needs from each object.
	/// </summary>
	public GameObject Attack;
	public GameObject AttackDistance;
	public GameObject Defense;
	public GameObject Desc;
	public GameObject FQ;
	public GameObject Gold;
	public GameObject HP;
	public GameObject Icon;
	public GameObject Level;
	public GameObject MK;
	public GameObject Name;
	public GameObject Population;
	public GameObject ShadowRoot;
	public GameObject Skill1;
	public GameObject Skill1Desc;
	public GameObject Skill2;
	public GameObject Skill2Desc;
	public UILabel SkillName;
	public GameObject SoldierRoot;
	public GameObject SpendTime;
	public UILabel Title;

	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
