/*
 * Rune info entry with attribute and hero description labels, three icon sprites and star objects.
 * Awake binds it to CodeUpdateManager.
 */
using UnityEngine;

public class XDataRuneInformationItem : MonoBehaviour
{
	public UILabel RuneAttDesc;
	public UILabel RuneHeroDesc;
	public UISprite RuneIcon;
	public UISprite RuneIconBack;
	public UISprite RuneIconBackTex;
	public GameObject starParent;
	public GameObject star;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	// Use this for initialization
	void Start()
	{
	}
}
