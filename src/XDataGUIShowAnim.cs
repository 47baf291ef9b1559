/*
 * Exposes five tunable floats and calls bind on CodeUpdateManager in Awake.
 */
using UnityEngine;

public class XDataGUIShowAnim : MonoBehaviour 
{		
	/// <summary>
	/// These initializers only set defaults for newly added components; values serialized in a
	/// scene or prefab override them.
	/// </summary>
	public float CloseAnimationTime = 0.1f;
	public float OpenAnimationTime = 0.2f;
	public float ScaleFrom = 1.1f;
	public float minSize = 0.9f;
	public float outBackParam = 5f;
	
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType ().Name, gameObject);
	}
 
	void Start ()
	{
	}
}
