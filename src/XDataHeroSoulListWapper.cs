/*
 * Holds Inspector references to the hero soul list frame's grid, item object, NoSouls object,
 * count label and an XDataInfiniteListPopulator, binding its GameObject to CodeUpdateManager on
 * Awake.
 */
using UnityEngine;
using LittleEmpire2.Base.InfiniteList;
public class XDataHeroSoulListWapper : MonoBehaviour {
	public GameObject GridImprint;
	public GameObject ImprintItem;
	public GameObject NoSouls;
	public UILabel HeroCount;

	public XDataInfiniteListPopulator populator;
	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
