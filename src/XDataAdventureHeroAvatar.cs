/*
 * Hero avatar made of five sprites: avatar, background, frame, grade and star. Awake hands its
 * class name and GameObject to CodeUpdateManager.
 */
using UnityEngine;

public class XDataAdventureHeroAvatar : MonoBehaviour {

    public UISprite AvatarIcon;
    public UISprite BgIcon;
    public UISprite BgFrame;
    public UISprite GradeIcon;
    public UISprite StarIcon;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	
	}
}
