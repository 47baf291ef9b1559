/*
 * Holds name and count labels, item icon, frame and background components, a decoration sprite,
 * and soul, equip and art indicator objects; Awake binds it through CodeUpdateManager.
 */
using Assets.Scripts.GameLogic.UI.Components;
using UnityEngine;

public class XDataChestRewardItem : MonoBehaviour
{
    public UILabel NameLabel;
    public UILabel CountLabel;
    public XDataItemIcon ItemIcon;
    public XDataItemFrame RewardFrame;
    public XDataItemBackground RewardBackground;
    public UISprite IconDecoration;
    public GameObject SoulIndicatorObj;
    public GameObject EquipIndicatorObj;
    public GameObject ArtIndicatorObj;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start ()
    {
	
	}	
}
