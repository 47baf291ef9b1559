/*
 * Holds a QueryPlayerHeroGrade flag, true by default, and binds itself on Awake.
 */
using UnityEngine;

public class XDataItemBackground : MonoBehaviour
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
