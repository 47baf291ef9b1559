using UnityEngine;

namespace LittleEmpire2.GameLogic.Adventure.XDataControlPoint
{
    /// <summary>
    /// Has no fields; it only registers with the hot-update manager when it wakes.
    /// </summary>
    public class XDataControlPoint : MonoBehaviour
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
