/*
 * Has no fields; on Awake it only hands its class name and GameObject to CodeUpdateManager's bind.
 */
using UnityEngine;

public class XDataTweenScaleOnEnable : MonoBehaviour
{
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
