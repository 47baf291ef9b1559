/*
 * Bag entry wrapping an XDataLotteryItem with use buttons, button text, a fragment bar and number,
 * and a worn marker. Awake binds it to CodeUpdateManager.
 */
using UnityEngine;
using view;

public class XDataBagItem : MonoBehaviour 
{
	public XDataLotteryItem lotteryItem;
	public GameObject UseButton;
	public GameObject ItemUseButton;
	public UILabel ButtonText;
	public UISprite SpriteBar;
	public UILabel FragmentNumber;
	public GameObject AleadyWear;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	
	}
}
