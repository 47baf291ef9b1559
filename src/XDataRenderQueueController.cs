/*
 * Holds a RenderQueue value that defaults to 4000 until a serialized value replaces it, and binds
 * itself on Awake.
 */
using UnityEngine;

public class XDataRenderQueueController : MonoBehaviour
{
    public int RenderQueue = 4000;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
