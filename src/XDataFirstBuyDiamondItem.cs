/*
 * Holds icon, name, money and diamond references; Awake binds the GameObject through
 * CodeUpdateManager.
 */
using UnityEngine;


public class XDataFirstBuyDiamondItem : MonoBehaviour {
	public UISprite Icon;
	public UILabel Name;
	public UILabel Money;
	public UILabel Diamond;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
