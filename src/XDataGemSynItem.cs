/*
 * Gem synthesis slot with icon sprites, a number label and a guide object. Awake binds it by class
 * name.
 */
using UnityEngine;

public class XDataGemSynItem : MonoBehaviour
{
    public UISprite Icon;
    public UISprite BackTex;
    public UISprite BackGround;
    public UILabel Num;
    public GameObject GuideObject;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	
	}
}
