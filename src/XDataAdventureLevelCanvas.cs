/*
 * Holds canvas references, publishes an instance through a static field, and registers with
 * CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataAdventureLevelCanvas : MonoBehaviour
{
    public static XDataAdventureLevelCanvas XDataActiveCanvas = null;

    public XDataAdventureLevelButton LevelButton;
    public UILabel ChapterTitleLabel;
    public GameObject LevelEdgeGroup;
    public LineRenderer LevelEdgeRenderer;
    public LineRenderer UnpassedLevelEdgeRenderer;

    /// <summary>
    /// The constructor sets the static, so it points at the most recently created instance, even
    /// before that instance's Awake has run.
    /// </summary>
    public XDataAdventureLevelCanvas()
    {
        XDataActiveCanvas = this;
    }

    private void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    void Start()
    {

    }
}
