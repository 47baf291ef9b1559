/*
 * Holds three labels (Population, Gold, Mojo) and passes its GameObject to CodeUpdateManager's
 * bind in Awake.
 */
using UnityEngine;

public class XDataResWrapper : MonoBehaviour 
{
	public UILabel Population;
	public UILabel Gold;
	public UILabel Mojo;
	// Use this for initialization
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
