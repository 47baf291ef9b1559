/*
 * Holds one UISprite reference; on Awake it passes its runtime type name and GameObject to
 * CodeUpdateManager's bind, and Start does nothing.
 */
using UnityEngine;

namespace Assets.Scripts.GameLogic.Camera
{
    public class XDataBlackMaskBehaviour : MonoBehaviour
    {
        public UISprite sprite;

        void Awake()
        {
            CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
        }

        void Start()
        {

        }
    }
}
