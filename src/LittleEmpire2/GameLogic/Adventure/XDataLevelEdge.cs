/*
 * Joins nodeMin and nodeMax through two control-point transforms, with a T range that defaults to
 * 0.1 to 0.9, and redefines == and != for edges.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.Adventure
{
    public class XDataLevelEdge : MonoBehaviour
    {
        [SerializeField]
        public XDataLevelNode nodeMin;
        [SerializeField]
        public XDataLevelNode nodeMax;
        public Transform controlPoint0;
        public Transform controlPoint1;
        public bool SolidLine;
        public float MinVisibleT = 0.1f;
        public float MaxVisibleT = 0.9f;

        void Awake()
        {
            CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
        }

        void Start()
        {

        }

        public static bool operator ==(XDataLevelEdge left, XDataLevelEdge right)
        {
            // If left is a true null reference, the result is whether right is one too; otherwise
            // left.Equals(right) decides. ReferenceEquals does not call any overloaded ==, so this
            // check does not recurse.
            return ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator !=(XDataLevelEdge left, XDataLevelEdge right)
        {
            return !(left == right);
        }
    }
}
