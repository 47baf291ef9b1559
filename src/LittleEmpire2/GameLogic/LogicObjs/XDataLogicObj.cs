/*
 * Base class of XDataSpawnLogicObj; Awake passes the runtime type name and GameObject to
 * CodeUpdateManager's bind.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.LogicObjs
{
    public class XDataLogicObj : MonoBehaviour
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
