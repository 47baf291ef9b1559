/*
 * Holds RewardMojo and Lv labels with Btn and GotBtn objects; Awake binds through
 * CodeUpdateManager.
 */
using UnityEngine;

public class XDataFundItem : MonoBehaviour {
	
	public UILabel RewardMojo;
	public UILabel Lv;
	public GameObject Btn;
	public GameObject GotBtn;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}
		
	// Use this for initialization
	void Start (){
		
	}
}
