/*
 * Requires a UILabel on its GameObject, holds a width adjust rate that defaults to 1, and binds
 * itself on Awake.
 */
using UnityEngine;

[RequireComponent(typeof(UILabel))]
public class XDataDotDotDotLabel : MonoBehaviour
{
    public float WidthAdjustRate = 1f;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
