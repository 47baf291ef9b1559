/*
 * Holds Inspector references for the hero inherit frame, many of them typed only as GameObject,
 * plus quality sprites, two add labels, a confirm button and a Rewards label array, and binds its
 * GameObject to CodeUpdateManager on Awake.
 */
using UnityEngine;
public class XDataHeroInheritWapper : MonoBehaviour {
	/// <summary>
	/// Name, the level objects, ExpBar and ExpLabel are stored as GameObject, so any label or
	/// sprite on them has to be fetched from the object first.
	/// </summary>
	public GameObject Name;
	public GameObject NewHeroName;
	public UISprite OldQuality;
	public UISprite Quality;
	public GameObject OldLevel;
	public GameObject NewLevel;
	public GameObject ExpBar;
	public GameObject ExpLabel;
	public GameObject Grid;
	public GameObject HeroItem;
	public UILabel addLevel;
	public UILabel addExp;
	public GameObject pic;
	public GameObject newHerpPic;
	public GameObject NoTeacher;
	public UIButton ConfirmButton;
	public GameObject RewardRoot;
	public UILabel[] Rewards;
	private void Awake()
	{
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start ()
	{

	}
}
