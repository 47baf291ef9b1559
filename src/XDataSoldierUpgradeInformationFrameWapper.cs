using UnityEngine;

/// <summary>
/// Holds stat objects in pairs, each name with a matching 2 variant, plus icon, level, name, root,
/// cost and time objects and a title label; Awake calls bind on CodeUpdateManager with the type
/// name.
/// </summary>
public class XDataSoldierUpgradeInformationFrameWapper : MonoBehaviour 
{
	public GameObject Attack;
	public GameObject Attack2;
	public GameObject Defense;
	public GameObject Defense2;
	public GameObject FQ;
	public GameObject FQ2;
	public GameObject HJ;
	public GameObject HJ2;
	public GameObject Hp;
	public GameObject Hp2;
	public GameObject Icon;
	public GameObject Level;
	public GameObject Name;
	public GameObject SoldierRoot;
	public GameObject SpendGold;
	public GameObject SpendTime;
	public UILabel Title;

	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
