/*
 * Holds a bar frame sprite, arrays of progress sprites and progress values, and a BarHPadding that
 * defaults to 1, and binds itself on Awake.
 */
using UnityEngine;

public class XDataProgressBarView : MonoBehaviour
{
    public UISprite BarFrameSprite;
    public UISprite[] ProgressSprites;
    public float[] Progress;
    public float BarHPadding = 1f;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
