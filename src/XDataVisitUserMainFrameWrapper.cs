/*
 * Holds UserLevel, Name and Exp objects, a head sprite, a Vip label and a button object, and calls
 * bind on CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataVisitUserMainFrameWrapper : MonoBehaviour 
{
	public GameObject UserLevel;
	public GameObject Name;
	public GameObject Exp;
	public UISprite HeadIcon;
	public UILabel Vip;

	public GameObject BtnRescrue;
	
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
