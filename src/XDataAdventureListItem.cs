/*
 * Holds inspector references for labels, sprites, a button, lock and unopened objects and
 * background objects; Awake registers the GameObject with CodeUpdateManager by runtime class name.
 */
using UnityEngine;

public class XDataAdventureListItem : MonoBehaviour
{
    public UILabel TitleLabel;
    public UILabel OpenLevelLabel;
    public UILabel DifficultLabel;
    public UISprite BossIcon;
    public UISprite BossFrame;
    public UISprite BossBg;
    public UIButton GoFightButton;
    public GameObject LockGroupObj;
    public GameObject UnopenLabelObj;
    public GameObject[] BackgroundObjs;

    private void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    void Start()
    {

    }
}
