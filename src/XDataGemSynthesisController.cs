/*
 * Holds labels and icons for gem synthesis, a PBGemConf and a synthesisNum count; Awake binds
 * through CodeUpdateManager.
 */
using config;
using Ionic.Zlib;
using LittleEmpire2;
using UnityEngine;

public class XDataGemSynthesisController : MonoBehaviour {
	public UILabel SynthesisNumLabel;
	public UILabel CostNumLabel;
	public UISprite TargetIcon;
	public UISprite CostIcon;
	public UILabel BeforeNameLabel;
	public UILabel AfterNameLabel;
	public UILabel BeforeAttLabel;
	public UILabel AfterAttLabel;
	public UILabel BeforeAttNumberLabel;
	public UILabel AfterAttNumberLabel;
	public UILabel GoldLabel;

	public PBGemConf conf;
	/// <summary>
	/// The initialiser gives 1 for a fresh component, but a value saved in the scene or prefab
	/// replaces it on load.
	/// </summary>
	public int synthesisNum = 1;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
