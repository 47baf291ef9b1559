/*
 * Holds a title label and a lock object, and registers its GameObject with CodeUpdateManager by
 * runtime class name on Awake.
 */
using UnityEngine;

public class XDataAllianceAdventureIslandButton : MonoBehaviour
{
    public UILabel TitleLabel;
    public GameObject LockObj;

    private void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    void Start()
    {

    }
}
