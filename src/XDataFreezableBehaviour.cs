/*
 * Base class of XDataPoolDeleter; Awake binds it under its runtime type name through
 * CodeUpdateManager.
 */
using UnityEngine;

public class XDataFreezableBehaviour : MonoBehaviour
{
    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
