/*
 * Rune entry with an XDataLotteryItem hero array, a mask object array, a name label, icons,
 * attribute icons and descriptions, and stars. Awake binds it.
 */
using UnityEngine;
using view;

public class XDataRuneItem : MonoBehaviour 
{
	public XDataLotteryItem[] HeroList;
	public GameObject[] HeroUnActiceMask;
	public UILabel RuneName;
	public UISprite RuneIcon;
	public UISprite RuneIconBack;
	public UISprite RuneAcitveMask;
	public UISprite[] AttIcons;
	public UILabel[] AttDesc;
	public GameObject starParent;
	public GameObject star;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () 
	{
	}
}
