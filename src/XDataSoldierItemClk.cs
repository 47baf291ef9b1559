/*
 * Holds a reference to an item object and binds with CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataSoldierItemClk : MonoBehaviour
{
    public GameObject SoldierItem;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
