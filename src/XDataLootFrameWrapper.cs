/*
 * Holds Inspector references for the loot frame: artifact and combine grids and panels, timer
 * objects and label, up and down arrow objects numbered 0 and 1, cost and protect labels, an
 * effect and an XDataArtifactCombiner, binding its GameObject on Awake.
 */
using UnityEngine;
public class XDataLootFrameWrapper : MonoBehaviour
{
	public UIGrid ArtifactGrid;
	public UIGrid ArtifactCombineGrid;
	public GameObject ArtifactItem;
	public Transform ArtifactPanel;
	public Transform CombinePanel;
	public GameObject LeftTimeObject;
	public GameObject LeftTimeBackGround;
	public UILabel WarAvoidTimer;
	public GameObject CenterTex;
	/// <summary>
	/// Held as the BoxCollider itself, so code reaches the collider without a component lookup.
	/// </summary>
	public BoxCollider CombineButtonCollider;
	public GameObject arrowUp0;
	public GameObject arrowDown0;
	public GameObject arrowUp1;
	public GameObject arrowDown1;

	public UILabel LabelCost;
	public UILabel LabelGrabProtect;
	public UILabel currentPower;
	public GameObject effect;

	public XDataArtifactCombiner combiner;
	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
