/*
 * Has no fields; Awake passes its type name and GameObject to CodeUpdateManager's bind.
 */
using UnityEngine;

public class XDataChatManager : MonoBehaviour
{
    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
