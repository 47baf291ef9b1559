/*
 * Keeps Inspector references to the item interaction frame's name, description and number labels,
 * icon and frame sprites, a skill atlas, artifact and soul objects, a close button, and decoration
 * and star sprites, binding to CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataItemInteractionUIWrapper : MonoBehaviour {

	public UILabel LabelName;
	public UILabel LabelDescription;
	public UILabel LabelNum;

	public UISprite SpriteIcon;
	public UISprite SpriteIconFrame;
	public UISprite SpriteIconFrameBg;

	public UIAtlas SkillAtlas;

	public GameObject ArtifactOutLine;
	public GameObject ArtifactFragment;
	public GameObject SoulFragment;
	public GameObject UIButtonClose;

	public UISprite IconDecoration;

	public UISprite HeroStar;

	private void Awake()
	{		
		CodeUpdateManager.Instance.bind (GetType ().Name, gameObject);
	}
	void Start () {}
}
