/*
 * Gem list row with an icon, background, frame, labels, a select indicator and a tween. Awake
 * binds it.
 */
using UnityEngine;

public class XDataGemListItem : MonoBehaviour
{
	public enum ItemClickBehavior
	{
		Select,
		ShowInfoPanel,
	}

	public UISprite IconSprite;
	public XDataItemBackground IconBg;
	public XDataItemFrame IconFrame;

	public UILabel NameLabel;
	public UILabel CountLabel;
	public UILabel SelectLabel;
	public UILabel AttrLabel;

	public GameObject SelectIndicatorObj;
	public UITweener SelectedTween;

	/// <summary>
	/// This defaults to Select, the enum's first value, unless set in the Inspector.
	/// </summary>
	public ItemClickBehavior ClickBehavior;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	void Start()
	{
	}
}
