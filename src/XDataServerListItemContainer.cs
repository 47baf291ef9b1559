/*
 * Server group with two text labels, a background sprite and an Items array. Awake binds it.
 */
using UnityEngine;

public class XDataServerListItemContainer : MonoBehaviour
{
	public UILabel Text1;
	public UILabel Text2;
	public UISprite Background;
	public GameObject[] Items;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	// Use this for initialization
	void Start() {}
}
