using UnityEngine;

public class XDataGemInlayItem : MonoBehaviour
{
	/// <summary>
	/// Unity stores this enum in the scene as its integer value. Reordering or inserting members
	/// changes the meaning of saved State fields.
	/// </summary>
	public enum EGemSoltCurState
	{
		/// <summary>
		/// 没有宝石可镶嵌，也没有可合成的
		/// </summary>
		eNoGemFit,
		/// <summary>
		/// 无可镶嵌宝石, 并且因为等级不足所以也不能合成
		/// </summary>
		eNoGemFitAndLevelNotEnough,
		/// <summary>
		/// 可镶嵌，也可以直接拖拽
		/// </summary>
		eCanInlay,
		/// <summary>
		/// 等级不足, 暂时没有宝石(只能拖拽宝石, 可能宝石主动展示拖拽动画)
		/// </summary>
		eLevelNotEnough,
		/// <summary>
		/// 已经镶嵌
		/// </summary>
		eAlreadyInlayed,
		/// <summary>
		/// 可合成
		/// </summary>
		eCanSynThesis,
		/// <summary>
		/// 可合成但等级不足
		/// </summary>
		eCanSynThesisButLevelNotEnough,
		/// <summary>
		/// 预览已经镶嵌的宝石
		/// </summary>
		ePreviewInlayed,
		/// <summary>
		/// 预览没有镶嵌的宝石
		/// </summary>
		ePreviewNotInlayed,
	}

	/// <summary>
	/// The gem id and slot number for this inlay slot. Both default to zero until they are
	/// assigned.
	/// </summary>
	public int GemGid;
	public int SoltNum;
	public EGemSoltCurState State;

	public UISprite Icon;
	public UILabel MainText;
	public UILabel Att;
	public TweenScale ScaleScript;
	public UISprite AddIcon;

	void Awake()
	{
		// Registers by the runtime type name. Renaming the class breaks the binding lookup.
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	// Use this for initialization
	void Start()
	{
	}
}
