using UnityEngine;

public class XDataPlayerUpgradeRewardItem : MonoBehaviour
{
    /// <summary>
    /// Holds sprites for icon, frame and frame background, two labels and two marker objects for a
    /// reward entry, and binds with CodeUpdateManager on Awake.
    /// </summary>
    public UISprite SpriteIconFrame;
    public UISprite SpriteIconFrameBg;
    public UISprite SpriteIcon;
    public UILabel LabelItemNum;
    public UILabel LabelItemName;

    /// <summary>
    /// ArtSide and ArtFrg are plain GameObjects, switched as whole objects rather than through a
    /// component.
    /// </summary>
    public GameObject ArtSide;
    public GameObject ArtFrg;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
