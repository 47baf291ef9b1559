/*
 * Holds name and description labels, an equip sprite set, five numbered Icon, Level and Back
 * sprite triples and two group backs; Awake binds through CodeUpdateManager.
 */
using LittleEmpire2;
using UnityEngine;

public class XDataComponentItem : MonoBehaviour {
	public UILabel Name;
	public UILabel Desc;
	public UISprite EquipIcon;
	public UISprite EquipLevel;
	public UISprite EquipBack;
	/// <summary>
	/// Separate fields rather than arrays, so each triple is reached by name, e.g. Icon3, Level3,
	/// Back3.
	/// </summary>
	public UISprite Icon1;
	public UISprite Level1;
	public UISprite Back1;
	public UISprite Icon2;
	public UISprite Level2;
	public UISprite Back2;
	public UISprite Icon3;
	public UISprite Level3;
	public UISprite Back3;
	public UISprite Icon4;
	public UISprite Level4;
	public UISprite Back4;
	public UISprite Icon5;
	public UISprite Level5;
	public UISprite Back5;
	public UISprite GroupBack1;
	public UISprite GroupBack2;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
