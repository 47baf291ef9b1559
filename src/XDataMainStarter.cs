/*
 * Awake instantiates the CodeUpdateObject prefab from Resources and then binds itself to
 * CodeUpdateManager.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataMainStarter : MonoBehaviour
{
    void Awake()
    {
        GameObject goFab = Instantiate(Resources.Load("CodeUpdateObject")) as GameObject;
        // Removes the "(Clone)" suffix that Unity adds to the name.
        goFab.name = "CodeUpdateObject";
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
    }


    void Start()
    {
      
    }
}
