/*
 * Holds Inspector references for the player upgrade frame: up, middle and down regions, raise,
 * reward and upgrade item objects, a scroll view, a camera object, two background sprites and a
 * share button, binding its GameObject to CodeUpdateManager on Awake.
 */
using UnityEngine;
public class XDataPlayerUpgradeFrameWrapper : MonoBehaviour {
	public GameObject RegionUp;
	public GameObject RegionMiddle;
	public GameObject RegionDown;
	public GameObject RegionDownBg;
	public GameObject RaiseItemObject;
	public GameObject RewardItemObject;
	public GameObject UpgradeItemObject;
	public GameObject ScrollViewObject;
	public GameObject CameraObject;
	public UISprite SpriteBg;

	public UISprite SpriteBg2;
	public GameObject ShareBtn;

	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
