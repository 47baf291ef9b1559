/*
 * Level button with lock and unlock group objects, an icon sprite and a title label. Awake binds
 * it.
 */
using UnityEngine;

public class XDataEventAdventureLevelBtn : MonoBehaviour
{
	public GameObject LockGroupObj;
	public GameObject UnlockGroupObj;

	public UISprite IconSprite;
	public UILabel TitleLabel;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	// Use this for initialization
	void Start()
	{
	}
}
