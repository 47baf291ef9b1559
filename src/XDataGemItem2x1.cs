/*
 * Requires a UIGrid alongside and holds an XDataGemListItem template. Awake binds it.
 */
using UnityEngine;

[RequireComponent(typeof(UIGrid))]
public class XDataGemItem2x1 : MonoBehaviour
{
	public XDataGemListItem itemTemplate;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	// Use this for initialization
	void Start()
	{
	}
}
