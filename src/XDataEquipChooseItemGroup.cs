/*
 * Groups an array of XDataEquipChooseItem entries and binds itself to CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataEquipChooseItemGroup : MonoBehaviour
{
    public XDataEquipChooseItem[] Items;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	// Use this for initialization
	void Start () {
	
	}	
}
