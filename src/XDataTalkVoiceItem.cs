/*
 * Holds name, title, text, duration and time labels, avatar and voice sprites, and several
 * indicator objects for one chat entry, binding with CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataTalkVoiceItem : MonoBehaviour
{
    public UILabel Name;
    public UILabel Title;
    public UILabel Text;
    public UISprite Voice;
    public UILabel Dur;
    public GameObject VGo;
    /// <summary>
    /// The four indicator objects are independent; nothing here shows only one at a time.
    /// </summary>
    public GameObject DownloadWaitingIndicatorObj;
    public GameObject DownloadIndicatorObj;
    public GameObject PlayIndicatorObj;
    public GameObject SendIndicatorObj;
    public GameObject VipGo;
    public UISprite AvatarIcon;
    public UILabel DateTimeLabel;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
