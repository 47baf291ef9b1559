using UnityEngine;

/// <summary>
/// Holds a grid and an item object and calls bind on CodeUpdateManager in Awake.
/// </summary>
public class XDataSoldierListWapper : MonoBehaviour 
{

	public GameObject Grid;
	public GameObject SoldierItemObj;
	
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
