/*
 * Holds references to a sprite, a transform, a dedicated camera and a message label, and hands its
 * GameObject to CodeUpdateManager's bind on Awake.
 */
using UnityEngine;

public class XDataAdventureAutoPopRewardFrameWrapper : MonoBehaviour
{
    public UISprite BoxIcon;
    public Transform FlyingStarTrans;
    public Camera ChestCamera;
    public UILabel MessageLabel;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
