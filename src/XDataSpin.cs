/*
 * rotationsPerSecond defaults to 0.1 about the Y axis and ignoreTimeScale starts false; Awake
 * binds the game object by class name.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataSpin : MonoBehaviour
{
	public Vector3 rotationsPerSecond = new Vector3(0, .1f, 0);
	public bool ignoreTimeScale = false;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {
      
    }
}
