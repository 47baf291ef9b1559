/*
 * Gathers two title labels, a grid, a reward-item component, a background sprite, content and
 * group objects and a drag-area collider, then calls bind on CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataReceiveRewardFrameWrapper : MonoBehaviour 
{
	public UILabel LabelTitle;
	public UILabel LabelExtraTitle;
	public UIGrid Grid;
	public XDataChestRewardItem RewardItem;
	public UISprite BgSprite;
	public GameObject PanelContent;
	public Transform ItemGroupTrans;
	public GameObject SecretObj;
	public BoxCollider DragAreaCollider;

	// Use this for initialization
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
