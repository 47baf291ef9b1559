/*
 * Describes a level node by its GID and root flag, its lock, flag and entry objects, its ranking
 * star sprites and a list of connected nodes; Awake binds it through CodeUpdateManager.
 */
using UnityEngine;
using System.Collections.Generic;

namespace LittleEmpire2.GameLogic.Adventure
{
    public class XDataLevelNode : MonoBehaviour
    {
        public bool IsRootNode;
        public GameObject lockSpriteObj;
        public GameObject FlagSpriteObj;
        public GameObject EntryButton;
        public UISprite[] RankingStars;
        public int LevelGID;
        public List<XDataLevelNode> ConnectedNodes = new List<XDataLevelNode>();

        void Awake()
        {
            CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
        }

        void Start()
        {

        }
    }
}
