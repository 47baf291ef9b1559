/*
 * Rune choice entry: a name label, attribute icons and descriptions in arrays, rune icon sprites,
 * a selected hint and star objects. Awake binds it by class name.
 */
using UnityEngine;

public class XDataRuneChooseItem : MonoBehaviour
{
	public UILabel RuneName;
	public UISprite[] AttIcons;
	public UILabel[] RuneAttDesc;
	public UISprite RuneIcon;
	public UISprite RuneIconBack;
	public UISprite RuneIconBackTex;
	public GameObject SelectedHint;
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
