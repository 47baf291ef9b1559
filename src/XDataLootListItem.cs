/*
 * Holds a button, three labels and five numbered slots, each slot made of frame, frame texture,
 * icon, decoration and star sprites, and binds with CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataLootListItem : MonoBehaviour
{
    public GameObject BtnLoot;
    public UILabel LabelLv;
    public UILabel LabelName;
    public UILabel LabelProbablity;
    /// <summary>
    /// The slots are separately named fields, not arrays, so code addressing slot n must name every
    /// field of that slot, and a sixth slot needs new fields in all five groups.
    /// </summary>
    public UISprite SpriteFrame1;
    public UISprite SpriteFrame2;
    public UISprite SpriteFrame3;
    public UISprite SpriteFrame4;
    public UISprite SpriteFrame5;
    public UISprite SpriteFrameTex1;
    public UISprite SpriteFrameTex2;
    public UISprite SpriteFrameTex3;
    public UISprite SpriteFrameTex4;
    public UISprite SpriteFrameTex5;
    public UISprite SpriteIcon1;
    public UISprite SpriteIcon2;
    public UISprite SpriteIcon3;
    public UISprite SpriteIcon4;
    public UISprite SpriteIcon5;
    public UISprite DecorationIcon1;
    public UISprite DecorationIcon2;
    public UISprite DecorationIcon3;
    public UISprite DecorationIcon4;
    public UISprite DecorationIcon5;

    /// <summary>
    /// Star sprites follow the same one-to-five numbering as the frame, icon and decoration groups
    /// above.
    /// </summary>
    public UISprite StarSpriteIcon1;
    public UISprite StarSpriteIcon2;
    public UISprite StarSpriteIcon3;
    public UISprite StarSpriteIcon4;
    public UISprite StarSpriteIcon5;

    /// <summary>
    /// Awake fires before Start and only once the object is active, so binding waits for first
    /// activation.
    /// </summary>
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
