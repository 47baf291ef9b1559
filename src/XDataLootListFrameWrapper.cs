/*
 * Keeps Inspector references to the loot list frame's sub-item object, cost and protect labels and
 * grid, and binds to CodeUpdateManager in Awake.
 */
using UnityEngine;
public class XDataLootListFrameWrapper : MonoBehaviour {

	public GameObject SubItem;
	public UILabel LabelCost;
	public UILabel LabelGrabProtect;
	public UIGrid Grid;
	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
