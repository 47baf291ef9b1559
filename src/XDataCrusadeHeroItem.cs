/*
 * Crusade hero slot: icon sprites, a level label, a star sprite, a mask object, and separate HP
 * and energy XDataProgressBarView bars. Awake binds it to CodeUpdateManager.
 */
using UnityEngine;

public class XDataCrusadeHeroItem : MonoBehaviour
{

	public UISprite Icon;
	public UISprite IconBackGoundTex;
	public UISprite IconBackGound;
	public UISprite IconDecoration;
	public UILabel Level;
	public XDataProgressBarView hpProgress;
	public XDataProgressBarView energyProgress;

	public GameObject Mask;

	public UISprite StarSprite;


	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	// Use this for initialization
	void Start()
	{
	}
}
