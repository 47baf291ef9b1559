/*
 * Shared reward-icon widget: five atlases, icon, soul and fragment sprites, backgrounds, star
 * objects, and number, name and level labels. Several item classes extend or embed it.
 */
using UnityEngine;
using view;

public class XDataLotteryItem : MonoBehaviour
{
    public UIAtlas HeadAtlas;
    public UIAtlas HighlordAtlas;
    public UIAtlas ArtifactAtlas;
    public UIAtlas IconAtlas;
    public UIAtlas SkillAtlas;
    public UISprite Icon;
    public UISprite SoulIcon;
    public UISprite EquipFragmentIcon;
    public UISprite IconBackGoundTex;
    public UISprite IconBackGound;
    public UISprite IconDecoration;
	public UISprite IconSoulFlag;
    public UILabel NumText;
    public UISprite SelectSprite;
    public UILabel NameText;
    public GameObject Star;
    public GameObject StarParent;
	public UISprite HeroStarSprite;
	public UILabel Level;
	/// <summary>
	/// This defaults to 1.0 unless changed in the Inspector.
	/// </summary>
	public float StarPosScaleX = 1.0f;
	public GameObject ArtifactBoarder;

	void Awake()
	{
		// GetType().Name reports the runtime class, so subclass instances bind under their own
		// names.
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start()
    {

    }
}
