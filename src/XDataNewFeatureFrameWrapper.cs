/*
 * Holds an icon sprite and name and description labels set in the Inspector, and binds its
 * GameObject to CodeUpdateManager on Awake.
 */
using UnityEngine;
public class XDataNewFeatureFrameWrapper : MonoBehaviour {

	public UISprite Icon;
	public UILabel Name;
	public UILabel Desc;
	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
