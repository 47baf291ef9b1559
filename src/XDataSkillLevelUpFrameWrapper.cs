using UnityEngine;

/// <summary>
/// Holds two numbered sets of level, name and description labels, a stone sprite with count and
/// name labels, a bar, a button and a level-requirement label, and calls bind on CodeUpdateManager
/// in Awake.
/// </summary>
public class XDataSkillLevelUpFrameWrapper : MonoBehaviour 
{
	public UISprite Icon1;

	public UILabel Lv1;
	public UILabel Name1;
	public UILabel Desc1;

	public UILabel Lv2;
	public UILabel Name2;
	public UILabel Desc2;

	public UISprite SkillStone;
	public UILabel SkillStoneNum;
	public UILabel SkillStoneName;

	public GameObject StoneBar;

	public GameObject Button;

	public UILabel NeedHeroLevel;
	// Use this for initialization
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
