/*
 * Holds references for an artifact display: sprites, a name label, fragment and item objects, a
 * box collider and a go-to-instance button; Awake binds through CodeUpdateManager.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataArtifactCombiner : MonoBehaviour {
	public UISprite MainArtifact;
	public UISprite BackGround;
	public UILabel ArtifactName;
	public GameObject Fragment;
	public GameObject ArtifactItem;
	public BoxCollider collider;
	public GameObject GoToInstanceButton;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start () {
	
	}
}
