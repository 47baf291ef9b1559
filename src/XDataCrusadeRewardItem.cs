/*
 * Crusade reward row: wave and gold labels, a reward grid and a template object. It is bound in
 * Awake.
 */
using UnityEngine;

public class XDataCrusadeRewardItem : MonoBehaviour
{
	public UILabel waveNum;
	public UIGrid rewardGrid;
	public UILabel gold;
	public GameObject rewardTemplateItem;

	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);
	}

	void Start() { }
}
