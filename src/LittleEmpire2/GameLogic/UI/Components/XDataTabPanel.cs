/*
 * Holds a tab object, tab names and tab content sprites, and binds itself through
 * CodeUpdateManager on Awake.
 */
using System.Collections.Generic;
using UnityEngine;

namespace LittleEmpire2.GameLogic.UI.Components
{
    public class XDataTabPanel : MonoBehaviour
    {
        /// <summary>
        /// Resolves to UnityEngine.Object, because System is not imported.
        /// </summary>
        public Object TabObj;
        public List<string> TabNames;
        public List<UISprite> TabContents;

        void Awake()
        {
            CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
        }

        void Start()
        {

        }
    }
}
