/*
 * Adds an index, Gid, an indicator and an artifact icon to XDataLotteryItem. It binds as
 * XDataLootArtifactItem in Awake.
 */
using UnityEngine;
using view;

public class XDataLootArtifactItem : XDataLotteryItem
{
	public int Index;
	public int Gid;
	public GameObject indicator;
	public UISprite ArtIcon;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}


	// Use this for initialization
	void Start() {
	}
}
