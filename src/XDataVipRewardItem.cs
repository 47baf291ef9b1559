/*
 * Holds four atlases, labels, sprites and marker objects for one reward entry, and binds with
 * CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataVipRewardItem : MonoBehaviour
{
    /// <summary>
    /// Four atlas references allow the icon sprite to use whichever atlas holds the chosen image.
    /// </summary>
    public UIAtlas HeadAtlas;
    public UIAtlas HighlordAtlas;
    public UIAtlas IconAtlas;
    public UIAtlas ArtifactAtlas;
    public UILabel NumberLabel;
    public UISprite Icon;
    public UISprite IconBackGoundTex;
    public UISprite IconBackGound;
    public UILabel Name;
    public GameObject Soul;
    public GameObject Fragment;
    public GameObject ArtView;
    /// <summary>
    /// SumMasterItem is an object reference, distinct from the SubMasterItem method below.
    /// </summary>
    public GameObject SumMasterItem;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

    /// <summary>
    /// Public and parameterless, so it can be targeted by name from Inspector event bindings; its
    /// body is empty.
    /// </summary>
    public void SubMasterItem()
    {

    }
}
