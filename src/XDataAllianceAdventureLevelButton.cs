/*
 * Holds a title label, a current-level object and a background sprite, and registers its
 * GameObject with CodeUpdateManager by runtime class name on Awake.
 */
using UnityEngine;

public class XDataAllianceAdventureLevelButton : MonoBehaviour
{
    public UILabel LevelTitle;
    public GameObject CurrentLevelObj;
    public UISprite Background;


    private void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    void Start()
    {

    }
}
