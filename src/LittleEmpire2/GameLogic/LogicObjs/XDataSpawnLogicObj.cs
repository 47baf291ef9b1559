/*
 * Subclass of XDataLogicObj that declares its own Awake; GetType().Name gives the runtime type, so
 * it binds as XDataSpawnLogicObj.
 */
using UnityEngine;

namespace LittleEmpire2.GameLogic.LogicObjs
{
    public class XDataSpawnLogicObj : XDataLogicObj
    {
        void Awake()
        {
            CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
        }

        void Start()
        {

        }
    }
}
