/*
 * Keeps Inspector references to the hero choose frame's grid, HeroChooseItem object, count and
 * title labels and a collect object, and binds to CodeUpdateManager on Awake.
 */
using UnityEngine;
public class XDataHeroChooseFrameWrapper : MonoBehaviour
{
	public GameObject Grid;
	public GameObject HeroChooseItem;
	public UILabel HeroCount;
	public UILabel LabelFrameTitle;
	public GameObject GoCollect;
	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
