/*
 * Keeps references to avatar sprites, the dead and boss objects and an HP progress bar, and passes
 * its GameObject to CodeUpdateManager.bind when Unity runs Awake.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataAllianceAdvHeroAvatar : MonoBehaviour {
	public UISprite AvatarIcon;
	public UISprite BgIcon;
	public UISprite BgFrame;
	public UISprite GradeIcon;
	public UISprite StarIcon;
	public GameObject DeadObj;
	public GameObject BossObj;
	public UIProgressBar HpProgress;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
