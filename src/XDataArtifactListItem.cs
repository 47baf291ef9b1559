/*
 * Artifact list row: labels, a rich icon, a right button, an indicator, a selection container and
 * select-count widgets. It is bound to CodeUpdateManager in Awake.
 */
using UnityEngine;
using view;
using LittleEmpire2.Base.InfiniteList;

public class XDataArtifactListItem : MonoBehaviour
{
	/// <summary>
	/// This is a const, so it is fixed at compile time and shared by all rows rather than set per
	/// instance in the Inspector.
	/// </summary>
	public const int AbsorbQualityWarningLevel = 3;

	public UILabel NameLabel;
	public UILabel WearerLabel;
	public UILabel[] AttrNameLabels;
	public UILabel PassiveSkillLabel;
	public UILabel EXPLabel;
	public XDataRichIconView IconView;

	public GameObject RightButtonObj;
	public UILabel RightButtonLabel;

	public GameObject ArtifactIndicatorObj;

	public XDataEnhanceInputSelectionContainter SelectionContainer;

	public UILabel CountLabel;

	public GameObject SelectObj;
	public UILabel SelectCount;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	
	}

    public void OnItemSelect()
    {
    }
}
