/*
 * Requires a UIGrid alongside and keeps one XDataArtifactListEquipItem. Awake binds it by class
 * name.
 */
using UnityEngine;

[RequireComponent(typeof(UIGrid))]
public class XDataEquipSelect2x1Item : MonoBehaviour
{

	public XDataArtifactListEquipItem Item;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}
    void Start()
    {

    }
}
