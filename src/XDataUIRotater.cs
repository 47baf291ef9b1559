/*
 * Holds an axis defaulting to +Z and a speed defaulting to 100, and registers with
 * CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataUIRotater : MonoBehaviour
{
    public Vector3 Axis = new Vector3(0.0f, 0.0f, 1.0f);

    public float Speed = 100f;

    private void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    void Start()
    {

    }
}
