/*
 * Has the same shape as XDataItemBackground: one flag that defaults to true, bound on Awake.
 */
using UnityEngine;

public class XDataItemFrame : MonoBehaviour
{
    public bool QueryPlayerHeroGrade = true;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {
        
    }
}
