/*
 * Collects the labels, icon and currency sprites, a camera object, a confirm button and single and
 * multi add and delete buttons of a count frame, and in Awake passes its runtime type name and
 * GameObject to the CodeUpdateManager singleton's bind.
 */
using UnityEngine;

public class XDataShopCountFrameWrapper : MonoBehaviour 
{
	public UILabel LabelBuyLimitInfo;
	public UILabel LabelTitleBar;
	public UILabel LabelItemName;
	public UILabel LabelNumAdd;
	public UILabel LabelNumDel;
	public UILabel LabelNum;
	public UILabel LabelTotalCost;
	public UILabel LabelAddPriceDescription;

	public UISprite SpriteIcon;
	public UISprite SpriteIconFrame;
	public UISprite SpriteIconFrameBg;
	public UISprite SpriteMojoOrGold;

	public GameObject CameraObject;

	public GameObject GOConfirmButton;

	public GameObject GOAddButtonSingle;
	public GameObject GODelButtonSingle;

	public GameObject GOAddButtonMulti;
	public GameObject GODelButtonMulti;
	
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
