/*
 * Keeps inspector-set star labels, three arrays of glow objects, chest icons and count labels, and
 * a progress sprite. Awake registers the GameObject with CodeUpdateManager by runtime class name.
 */
using LittleEmpire2.GameLogic.Adventure;
using UnityEngine;

public class XDataAdventureChestInfoBoard : MonoBehaviour
{
    public UILabel EarnedStarLabel;
    public UILabel TotalStarLabel;

    public GameObject[] GlowObjs;
    public UISprite[] ChestIcons;
    public UILabel[] StarCountLabels;

    public UISprite StarProgressBar;

    private void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    public void OnChestButton()
    {
    }

    void Start()
    {

    }
}
