/*
 * Holds left, right and center sprite anchors plus a UIAtlas, and binds itself through
 * CodeUpdateManager on Awake.
 */
using UnityEngine;

namespace Assets.Scripts.GameLogic.UI.Components
{
    public class XDataFocusGem : MonoBehaviour
    {
        /// <summary>
        /// Being const, this is fixed at compile time and is not serialized by Unity.
        /// </summary>
        public const int thick = 10;

        public UISprite leftAnchor;
        public UISprite rightAnchor;
        public UISprite centerAnchor;
        public UIAtlas atlas;

        void Awake()
        {
            CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
        }

        void Start()
        {

        }
    }
}
