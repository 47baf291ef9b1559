/*
 * Exposes Inspector-assigned sprites, a progress-bar view, an alpha tween and lock, guide-arrow
 * and star objects as public fields, and in Awake calls bind on the CodeUpdateManager singleton
 * with its type name and GameObject.
 */
using UnityEngine;

namespace Assets.Scripts.GameLogic.UI.GUIWapper
{
    public class XDataSpellHeadWrapper : MonoBehaviour
    {
        public UISprite icon;
        public UISprite iconFill;
        public UISprite iconQuality;
        public UISprite IconDecoration;
        public UISprite line;
        public XDataProgressBarView hpProgress;
        public TweenAlpha HeroSkillReadyIcon;
        public GameObject LockSkill;
        public GameObject SkillGuideArrow;
        public UISprite StarSprite;

        public int index;               // 本条目对应的技能序号
     
        
        void Awake () {
            // GetType().Name is the runtime type, so a subclass would pass its own class name
            // rather than this one.
            SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
        }
        void Start () {
            
        }
    }
}
