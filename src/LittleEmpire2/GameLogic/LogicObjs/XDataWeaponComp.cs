/*
 * Holds no data; Awake hands the runtime type name and GameObject to CodeUpdateManager's bind, and
 * Start is empty.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.LogicObjs
{
    public class XDataWeaponComp : MonoBehaviour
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
