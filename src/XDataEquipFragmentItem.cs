/*
 * Equipment fragment entry with icon sprites, a progress bar, number, description, name and level
 * labels, star objects and two click targets. Awake binds it.
 */
using UnityEngine;
using view;

public class XDataEquipFragmentItem : MonoBehaviour 
{
	public UISprite SpriteIcon;
	public UISprite SpriteIconFrame;
	public UISprite SpriteIconFrameBg;
	public UISprite SpriteBar;
	public UILabel LabelNumber;
	public UILabel LabelDescription;
	public UILabel LabelName;
	public UILabel level;
	public GameObject Star;
	public GameObject StarParent;
	public GameObject GOClickBar;
	public GameObject GOClickPlus;
	
	/// <summary>
	/// Its type comes from the view namespace imported above.
	/// </summary>
	public PBViewGemFragment PbGemFragment;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	
	}
}
