/*
 * Exposes one Transform reference and registers its GameObject with CodeUpdateManager, keyed by
 * runtime class name, on Awake.
 */
using UnityEngine;

public class XDataAdventureHost : MonoBehaviour
{
    public Transform WorldTransform;

    private void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    void Start()
    {

    }
}
