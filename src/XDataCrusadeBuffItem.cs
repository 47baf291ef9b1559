/*
 * Crusade buff widgets: an icon with a count label, plus a description object holding text and its
 * own count. It is bound in Awake.
 */
using UnityEngine;
using view;

public class XDataCrusadeBuffItem : MonoBehaviour
{
	public UISprite buffIcon;
	public UILabel buffLeftNumInIcon;
	public GameObject descObject;
	public UILabel desc;
	public UILabel leftNumInDesc;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	// Use this for initialization
	void Start() { }
}
