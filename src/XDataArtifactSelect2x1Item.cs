/*
 * Requires a UIGrid on the same GameObject and keeps one XDataArtifactListItem reference. Awake
 * binds it.
 */
using UnityEngine;

[RequireComponent(typeof(UIGrid))]
public class XDataArtifactSelect2x1Item : MonoBehaviour {

	public XDataArtifactListItem Item;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	
	}
}
