/*
 * Holds two button references, two parent Transforms and a camera; Awake registers the GameObject
 * with CodeUpdateManager by runtime class name.
 */
using UnityEngine;

public class XDataAllianceAdventureCanvas : MonoBehaviour
{
    public XDataAllianceAdventureIslandButton IslandButton;
    public XDataAllianceAdventureLevelButton LevelButton;
    public Transform IslandButtonParent;
    public Transform LevelButtonParent;

    public Camera uiCamera;

    private void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    void Start()
    {

    }
}
