using UnityEngine;

/// <summary>
/// Holds two record-button labels, an info label and an AudioSource, and passes its GameObject to
/// CodeUpdateManager's bind in Awake.
/// </summary>
public class XDataSpeakerTestFrameWrapper : MonoBehaviour 
{
	
	public UILabel RecordBtnUnpressedLabel;
	public UILabel RecordBtnPressedLabel;
	
	public UILabel InfoLabel;
	
	public AudioSource RecordAudio;	
	
	
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
