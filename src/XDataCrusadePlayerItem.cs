/*
 * Crusade player row with buff, name, alliance and time labels, plus a hero grid and a hero
 * object. Awake binds it.
 */
using System.Collections.Generic;
using UnityEngine;
using view;

public class XDataCrusadePlayerItem : MonoBehaviour
{
	public UISprite buffIcon;
	public UILabel playerLevel;
	public UILabel playerName;
	public UILabel buffTotalTime;
	public UILabel allianceName;
	public UIGrid heroGrid;
	public GameObject heroItem;

	/// <summary>
	/// Unity does not serialize these maps, so each instance starts them empty. Each map holds one
	/// entry per key.
	/// </summary>
	public Dictionary<int, int> CarryedWarriors = new Dictionary<int, int>(); //(type, num)
	public Dictionary<long, int> CarryedHeros = new Dictionary<long, int>(); //(iid, heroGid)
	public Dictionary<long, int> CarryedFriendHeros = new Dictionary<long, int>(); //(iid, heroGid)

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	// Use this for initialization
	void Start() { }
}
