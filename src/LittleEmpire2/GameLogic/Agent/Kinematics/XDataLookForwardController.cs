/*
 * Has no fields; on Awake it passes its type name and GameObject to CodeUpdateManager, and Start
 * does nothing.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.Agent.Kinematics
{
    public class XDataLookForwardController : MonoBehaviour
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
