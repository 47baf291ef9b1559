/*
 * A sealed subclass of XDataFreezableBehaviour that implements PersistentScript; its own Awake
 * binds it under its runtime type name.
 */
using Assets.Scripts.Base.ResMgr;
using UnityEngine;

public sealed class XDataPoolDeleter : XDataFreezableBehaviour, PersistentScript
{
    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
