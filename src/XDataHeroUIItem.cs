/*
 * Holds a level label, self and selected indicator objects and blood icon sprites, and binds
 * itself through CodeUpdateManager on Awake.
 */
using Assets.Scripts.GameLogic.UI.Components;
using UnityEngine;

public class XDataHeroUIItem : MonoBehaviour
{
	public UILabel LevelLabel;
	public GameObject SelfIndicatorObj;
	public GameObject SelectedIndicatorObj;
	public UISprite[] BloodIcons;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
