/*
 * Keeps Inspector references to the hero list frame's grid, item object, title, exp hint, count
 * label and two tab arrays, and binds to CodeUpdateManager in Awake.
 */
using UnityEngine;
public class XDataHeroListWapper : MonoBehaviour {
	public GameObject GridHero;
	public GameObject HeroItem;
	public UILabel title;
	public GameObject HeroExpHint;
	public UILabel HeroCount;

	public GameObject[] DownTabs;
	public GameObject[] UpTabs;
	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
