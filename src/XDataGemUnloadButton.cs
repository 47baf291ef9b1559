/*
 * Unload button carrying an int Index. Awake binds it to CodeUpdateManager.
 */
using UnityEngine;

public class XDataGemUnloadButton : MonoBehaviour
{
	public int Index;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	// Use this for initialization
	void Start()
	{
	}
}
