/*
 * Holds arrays of subtitle groups, title labels, typewriter effects and indicator objects, a line
 * label and left and right anchors, and calls bind on CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataScenarioFrameWrapper : MonoBehaviour
{
	public GameObject[] NPCSubtitleGroups;
	public UILabel[] NPCTitleLabels;
	public XDataTypewritterLabelEffect[] NPCLabelEffects;
	public GameObject[] IndicatorObjs;
	public UILabel BlackNPCLineLabel;
	public Transform NPCLeftAnchor;
	public Transform NPCRightAnchor;
	
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start ()
	{		
	}
}
