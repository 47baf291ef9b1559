/*
 * Requires a UILabel on its GameObject and binds itself through CodeUpdateManager on Awake.
 */
using UnityEngine;

[RequireComponent(typeof(UILabel))]
public class XDataTipLabel : MonoBehaviour
{
    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
