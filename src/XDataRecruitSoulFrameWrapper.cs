/*
 * Exposes a name label and an icon sprite and calls bind on CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataRecruitSoulFrameWrapper : MonoBehaviour 
{
	
	public UILabel name;
	public UISprite icon;
 
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
