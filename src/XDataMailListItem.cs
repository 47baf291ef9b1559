/*
 * Mail list row: icons, plus title, sender, victory, lose and date labels. Its itemType marks it
 * as in or out of the favorite folder, and Awake binds it.
 */
using UnityEngine;

public class XDataMailListItem : MonoBehaviour
{
	public enum ItemType
	{
		NotInFavoriteFolder,
		InFavoriteFolder,
	}

	public ItemType itemType;

	public UISprite MailIcon;
	public UISprite AttachmentIcon;
	public UISprite StarIcon;
	public UISprite AvatarIcon;
	public UILabel TitleLabel;
	public UILabel FromTextLabel;
	public UILabel FromLabel;
	public UILabel VictoryLabel;
	public UILabel LoseLabel;
	public UILabel DateTimeLabel;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	// Use this for initialization
	void Start() { }

}
