/*
 * Holds rank sprites, three labels and a background sprite for one row, and binds with
 * CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataTopItem : MonoBehaviour
{
    public UISprite NoFirst;
    public UISprite NoSec;
    public UILabel LevelLabel;
    public UILabel nameLabel;
    public UILabel ScoreLabel;
    public UISprite Back;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
