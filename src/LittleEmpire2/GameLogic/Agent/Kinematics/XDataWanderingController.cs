/*
 * Stores wandering settings, including radius, speed and its bounds, rotate and flap speeds, a
 * soar flag and two target transforms, and binds itself through CodeUpdateManager on Awake.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.Agent.Kinematics
{
    public class XDataWanderingController : MonoBehaviour
    {
        public bool HasSoarAnimation;
        public Transform targetMark;
        public Transform targetLead;
        public float Radius = 5000.0f;
        public float Speed = 1;
        public float MinSpeed = 1;
        public float MaxSpeed = 3;
        /// <summary>
        /// Initialized to π/2, about 1.5708.
        /// </summary>
        public float RotateSpeed = Mathf.PI / 2;
        public float FlapSpeed = 0.5f;

        void Awake()
        {
            CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
        }

        void Start()
        {

        }
    }
}
