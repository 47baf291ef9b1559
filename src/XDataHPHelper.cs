/*
 * Has no fields; Awake only calls bind on CodeUpdateManager with the type name.
 */
using UnityEngine;

public class XDataHPHelper : MonoBehaviour
{
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	void Start ()
	{
	}
}
