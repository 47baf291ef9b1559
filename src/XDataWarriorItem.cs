/*
 * Holds display objects, a decoration sprite and separate health and energy progress views for one
 * unit entry, and binds with CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataWarriorItem : MonoBehaviour
{
    public GameObject BackGround;
    public GameObject BackTex;
    public GameObject WarriorIcon;
    public UISprite IconDecoration;
    public GameObject NameLabel;
    public GameObject NumberLabel;
    /// <summary>
    /// Star is a GameObject and StarSprite a UISprite; StarParent groups star objects.
    /// </summary>
    public GameObject Star;
    public GameObject StarParent;
    public GameObject DeadMask;
    /// <summary>
    /// hpProgress and energyProgress are separate views, so updating one never moves the other.
    /// </summary>
    public XDataProgressBarView hpProgress;
    public XDataProgressBarView energyProgress;
    public GameObject FriendMark;
    public UISprite StarSprite;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
