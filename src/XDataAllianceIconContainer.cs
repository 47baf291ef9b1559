/*
 * Holds an array of item objects and binds itself through CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataAllianceIconContainer : MonoBehaviour
{
    public GameObject[] Items;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
