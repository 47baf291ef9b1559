/*
 * Holds a description object, seven numbered reward slots, four atlases and arrays of item frames
 * and backgrounds; Awake passes the runtime type name and GameObject to CodeUpdateManager's bind.
 */
using UnityEngine;

public class XDataTaskCompleteFrameWrapper : MonoBehaviour 
{
	public GameObject Desc;
	public UISprite RewardIcon1;
	public UILabel Reward1;
	public UISprite RewardIcon2;
	public UILabel Reward2;
	public UISprite RewardIcon3;
	public UILabel Reward3;
	/// <summary>
	/// Slots 1 and 2 have only an icon and a label; the Back and IconSoul sprites exist only for
	/// slots 3 to 7.
	/// </summary>
	public UISprite Back3;
	public UISprite IconSoul3;
	public UISprite RewardIcon4;
	public UILabel Reward4;
	public UISprite Back4;
	public UISprite IconSoul4;
	public UISprite RewardIcon5;
	public UILabel Reward5;
	public UISprite Back5;
	public UISprite IconSoul5;
	public UISprite RewardIcon6;
	public UILabel Reward6;
	public UISprite Back6;
	public UISprite IconSoul6;
	public UISprite RewardIcon7;
	public UILabel Reward7;
	public UISprite Back7;
	public UISprite IconSoul7;

    /// <summary>
    /// The atlases are plain references; nothing in this class applies them to any sprite.
    /// </summary>
    public UIAtlas ArtifactAtlas;
    public UIAtlas EquipAtlas;
    public UIAtlas CommonAtlas;
    public UIAtlas HeadAtlas;

    public XDataItemFrame[] ItemFrames;
    public XDataItemBackground[] ItemBackgrounds;

	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
