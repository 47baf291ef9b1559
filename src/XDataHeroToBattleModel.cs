/*
 * Has no fields; its only work is handing its class name and GameObject to CodeUpdateManager's
 * bind.
 */
using UnityEngine;

public class XDataHeroToBattleModel : MonoBehaviour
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
