/*
 * Holds a list populator and five toggles and, in Awake, calls bind on the CodeUpdateManager
 * singleton keyed by its runtime type name.
 */
using UnityEngine;
using LittleEmpire2.Base.InfiniteList;

public class XDataRuneFrameWrapper : MonoBehaviour 
{
	public XDataInfiniteListPopulator listPopulator;
	public UIToggle ToggleAtk;
	public UIToggle ToggleDef;
	public UIToggle ToggleAp;
	public UIToggle ToggleMagicArmor;
	public UIToggle ToggleHp;
	// Use this for initialization
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}

    public void ToggleSwitchNotice() {
    }
}
