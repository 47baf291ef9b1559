/*
 * Holds an array of item objects and binds itself in Awake.
 */
using UnityEngine;

public class XDataRuneChooseItemContainer : MonoBehaviour
{
	public GameObject[] Items;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	// Use this for initialization
	void Start()
	{

	}
}
