/*
 * Exposes Inspector-set references to the hero altar choose frame's count label, hero and soul
 * grids and their two root objects, and binds itself to CodeUpdateManager on Awake.
 */
using UnityEngine;
public class XDataHeroAltarChooseFrameWrapper : MonoBehaviour
{
	public UILabel LabelChooseNumber;
	public UIGrid GridHero;
	public UIGrid GridSoul;
	public GameObject GOHero;
	public GameObject GOSoul;
	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
