/*
 * Holds camera and level anchors, chapter title anchors and sprites, experience and stamina labels
 * and bars with their full lengths, and button alpha settings, and binds itself through
 * CodeUpdateManager on Awake.
 */
using UnityEngine;
using System.Collections.Generic;

namespace LittleEmpire2.GameLogic.Adventure
{
    public class XDataChapterModelButtons : MonoBehaviour
    {
        public List<Transform> CameraAnchors = new List<Transform>();
        /// <summary>
        /// Unity does not serialize nested lists, so this starts empty and is not saved with the
        /// scene.
        /// </summary>
        public List<List<Transform>> LevelAnchors = new List<List<Transform>>();

        public Transform[] ChapterTitleAnchors;
        public UISprite[] ChapterTitles;

        public GameObject ChapterButtonObj;
        public GameObject LevelButtonObj;

        /// <summary>
        /// Unity does not serialize readonly fields, so the values come only from this initializer:
        /// 35 entries ranging from 30 to 75. Readonly stops the field from being reassigned, but
        /// its elements can still be changed.
        /// </summary>
        public readonly float[] CameraFields = { 30, 40, 40, 40, 40, 60, 30, 30, 30, 60, 30, 30, 30, 40, 30, 60, 75, 75, 65, 60, 75, 60, 70, 50, 50, 50, 40, 60, 60, 60, 60, 75, 70, 65, 50 };

        public Transform ChapterButtonSetTrans;
        public UILabel LevelLabel;
        public UILabel EXLabel;
        public UISprite EXProgress;
        public int EXProgressFullLength;
        public UILabel StaminaLabel;
        public UISprite StaminaProgress;
        public int StaminaProgressFullLength;

        public float ButtonAlphaThreshold;
        public float ButtonAlphaRegressionRate;

        void Awake()
        {
            CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
        }

	    void Start () {
        }
    }
}
