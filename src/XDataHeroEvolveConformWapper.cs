/*
 * Holds Inspector references for the hero evolve confirm frame: stat labels in pairs where the
 * second carries a 2 suffix, name and upgrade labels, three label arrays, new skill widgets and a
 * skill point label, binding its GameObject on Awake.
 */
using UnityEngine;
public class XDataHeroEvolveConformWapper : MonoBehaviour {
	public UILabel Atk;
	public UILabel Atk2;
	public UILabel Def;
	public UILabel Def2;
	public UILabel Fq;
	public UILabel Fq2;
	public GameObject HeroRoot;
	public UILabel Hp;
	public UILabel Hp2;
	public UILabel Mk;
	public UILabel Mk2;
	public UILabel Name;
	public UILabel NameAfter;
	public UILabel Upgrade;
	public UILabel UpgradeAfter;
	/// <summary>
	/// Names, OpenSkillNames and OpenUpgrades are separate arrays sized in the Inspector; nothing
	/// here keeps their lengths equal.
	/// </summary>
	public UILabel[] Names;
	public UILabel[] OpenSkillNames;
	public UILabel[] OpenUpgrades;
	public UILabel newSkillHeroName;
	public UILabel newSkillUpgrade;
	public UILabel newSkillDesc;
	public UISprite newSkillIcon;
	public UILabel AddSkillPoint;
	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
