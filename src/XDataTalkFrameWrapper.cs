using UnityEngine;

/// <summary>
/// Holds flag and button objects, a voice item, an AudioSource, a panel, text and input widgets,
/// channel objects, countdown widgets and info labels; Awake calls bind on CodeUpdateManager.
/// </summary>
public class XDataTalkFrameWrapper : MonoBehaviour 
{

	public GameObject SpeakFlag;
	public GameObject TextFlag;
	public GameObject BtnSpeak;
	public GameObject BtnSend;
	public GameObject VoiceItem;
	public AudioSource RecordAudio;
	
	public GameObject Panel;
	public UILabel Text; 
	public UIInput Inp;
	/// <summary>
	/// Channel is a serialized int that starts at 0 unless the Inspector stores another value.
	/// </summary>
	public int  Channel;
	
	public GameObject WorldChannelAttr;	
	public GameObject AllianceChannelAttr;	
	
	public UILabel LabaNum;
	public UISprite TalkCountdownSprite;
	public UILabel TalkCountdownLabel;
    public UILabel Dbg;
    public UILabel TipInfo;

    public UILabel LabelUnReadAllianceMsgNum;

	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
