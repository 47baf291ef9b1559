/*
 * Holds stat labels, skill sprites, name and description labels and a root object, and calls
 * CodeUpdateManager's bind in Awake.
 */
using UnityEngine;

public class XDataRecruitHeroFrameWrapper : MonoBehaviour 
{
	public UILabel attack;
	public UILabel defense;
	public UILabel moveSpeed;
	public UILabel distance;
	public UILabel hp;
	public UILabel attackSpeed;
	public UISprite[] skills;
	/// <summary>
	/// Inside this class, name means this label, hiding the inherited object name; use
	/// gameObject.name for the object's name.
	/// </summary>
	public UILabel name;
	public UILabel desc;
	public GameObject heroRoot;
	// Use this for initialization
	void Awake () {
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType().Name, gameObject);
	}
	void Start () {
	
	}
}
