/*
 * Activity icon with a name, a sprite, a selection object and an indicator. ActivityType is a
 * plain int that stays 0 unless set.
 */
using UnityEngine;

public class XDataActivityIconItem : MonoBehaviour
{
	public UILabel Name;
	public UISprite Icon;
	public GameObject Sel;
	public int ActivityType;
	public GameObject Indicator;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	// Use this for initialization
	void Start() { }
}
