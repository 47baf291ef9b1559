/*
 * Holds no data; Awake passes the runtime type name and GameObject to CodeUpdateManager's bind.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.Adventure
{
    public class XDataLevelSelector : MonoBehaviour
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
