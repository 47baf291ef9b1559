/*
 * Groups references to chapter sprites, close and mode button objects, the chest board, sky and
 * earth objects and their material sets. Unity serializes all of them, so they can be wired in the
 * editor. Awake passes the component's type name and GameObject to CodeUpdateManager's bind.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.Adventure
{
    public class XDataChapterContainer : MonoBehaviour {

        public UISprite[] ChapterSprites;
        public GameObject LevelMapCloseObj;
        public GameObject ModeButtonObj;
        public GameObject ChapterMapCloseObj;
        public GameObject ChestInfoBoard;
        public GameObject ChapterButtonSet;
        public GameObject LevelMaskObj;

        public GameObject SkyModelObj;
        public GameObject EarthObj;

        public Material[] ColorDiffuseMaterials;
        public Material[] DiffuseMaterials;
        public Material CloudMaterial;
        public Material WaterMaterial;

	    void Awake()
        {
            CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
        }

	    void Start ()
        {
	
	    }
    }
}
