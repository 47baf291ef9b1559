/*
 * On Awake, passes its class name and game object to the CodeUpdateManager singleton's bind; Start
 * does nothing.
 */
using Assets.Scripts.Base.Util;
using UnityEngine;

namespace LittleEmpire2.SkillPlayer
{
    public class XDataWeaponComp : MonoBehaviour
    {
    
     
        void Awake()
        {
            SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
    
        }
    
        void Start()
        {
          
        }
	}
}
