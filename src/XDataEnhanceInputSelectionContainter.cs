/*
 * Selection summary with a count label and a gained-exp label. Awake binds it to
 * CodeUpdateManager.
 */
using UnityEngine;
using LittleEmpire2.Base.InfiniteList;

public class XDataEnhanceInputSelectionContainter : MonoBehaviour
{
	/// <summary>
	/// This is a compile-time constant shared by every instance.
	/// </summary>
	public const int MaxSelectionCount = 6;

    public UILabel SelectedCountLabel;
    public UILabel GainExpLabel;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

    // Use this for initialization
    void Start () {
	}
}
