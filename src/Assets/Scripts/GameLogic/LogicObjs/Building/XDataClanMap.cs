/*
 * Holds no data; Awake hands the runtime type name and GameObject to CodeUpdateManager's bind, and
 * Start does nothing.
 */
using UnityEngine;

namespace Assets.Scripts.GameLogic.LogicObjs.Building
{
    public class XDataClanMap : MonoBehaviour
    {
        void Awake()
        {
            CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
        }

        void Start()
        {

        }
    }
}
