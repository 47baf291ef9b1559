/*
 * Gem icon with an icon background and a count label. It is bound to CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataGemIconCountItem : MonoBehaviour
{

	public UISprite IconSprite;
	public XDataItemBackground OptionalIconBg;
	public UILabel CountLabel;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	// Use this for initialization
	void Start()
	{
	}
}
