/*
 * Holds Inspector references for the player info frame's profile labels and head icon, four button
 * objects, and two groups of three labels for Power and Stamina, and binds its GameObject on
 * Awake.
 */
using UnityEngine;
public class XDataPlayerInfoFrameWrapper : MonoBehaviour {

	public UILabel Lv;
	public UILabel Xp;
	public UISprite HeadIcon;

	public UILabel NickName;
	public UILabel Vip;
	public UILabel Sign;
	public UILabel Id;

	public GameObject QuitBtnObj;
	public GameObject FeedbackBtnObj;
	public GameObject ChargeBtn;
	public GameObject ChangeAccBtnObj;

	/// <summary>
	/// Power and Stamina each have a value label followed by a next and an all left-time label, in
	/// the same order.
	/// </summary>
	public UILabel Power;
	public UILabel NextPLeftTime;
	public UILabel AllPLeftTime;

	public UILabel Stamina ;
	public UILabel NextStLeftTime;
	public UILabel AllStLeftTime;

	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
