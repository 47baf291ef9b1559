/*
 * Base item widgets (icon sprites plus number and name labels) that the equipment and gem entries
 * extend. Each shown subclass binds under its own name.
 */
using UnityEngine;

public class XDataGameItem : MonoBehaviour {

    public UISprite Icon;
    public UISprite IconBackGoundTex;
    public UISprite IconBackGound;
    public UISprite IconDecoration;
    public UILabel ItemNumber;
    public UILabel Name;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	
	}
}
