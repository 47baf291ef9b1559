/*
 * Holds inspector-set label, sprite and object references for one member row; Awake hands its
 * GameObject to CodeUpdateManager.bind under the runtime class name.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataAllianceAdvAllocMemberItem : MonoBehaviour {
	public UILabel Name;
	public UILabel Lv;
	public GameObject HeroIcon;
	public UISprite Icon;
	public GameObject ButtonObj;
	public GameObject TitleObj;
	public GameObject Title2Obj;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
	
	public void OnConfirm () {
	}
}
