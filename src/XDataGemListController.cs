using UnityEngine;
using LittleEmpire2.Base.InfiniteList;

/// <summary>
/// Needs an XDataInfiniteListPopulator on the same object.
/// </summary>
[RequireComponent(typeof(XDataInfiniteListPopulator))]
public class XDataGemListController : MonoBehaviour
{
	/// <summary>
	/// Stored in scenes as its integer value. Reordering the members changes the filter that
	/// existing objects select.
	/// </summary>
	public enum GemFilter
	{
		/// <summary>
		/// 空
		/// </summary>
		All,
		/// <summary>
		/// 攻击 1 2
		/// </summary>
		Fight,
		/// <summary>
		/// 生命 3 4
		/// </summary>
		Energy,
		/// <summary>
		/// 双抗 5 6
		/// </summary>
		Enhance,
		/// <summary>
		/// 其他 7
		/// </summary>
		Others,
	}

	/// <summary>
	/// Defaults to the first member, All, when it is not set.
	/// </summary>
	public GemFilter Filter;

	void Awake()
	{
		// Registers under the runtime type name.
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}
	// Use this for initialization
	void Start()
	{
	}
}
