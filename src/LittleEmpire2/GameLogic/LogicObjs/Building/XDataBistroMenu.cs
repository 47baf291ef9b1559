/*
 * Holds icon, soul-icon, background, star and artifact-border references for the scene to set, and
 * binds itself through CodeUpdateManager on Awake.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.LogicObjs.Building
{
    public class XDataBistroMenu : MonoBehaviour
    {
        public UISprite Icon;
        public GameObject SoulIcon;
        public UISprite IconBackGound;
        public UISprite IconBackGoundTex;
        public GameObject Star;
        public GameObject StarParent;
        public GameObject ArtifactBoarder;

        void Awake()
        {
            CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
        }

        void Start()
        {

        }
    }
}
