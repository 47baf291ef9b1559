/*
 * Holds a message label and a date-time label; Awake binds the GameObject through
 * CodeUpdateManager.
 */
using UnityEngine;
using Ionic.Zlib;
using LittleEmpire2;
using config;

public class XDataAllianceReportItem : MonoBehaviour {
	public UILabel MessageLabel;
	public UILabel DateTimeLabel;

	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, gameObject);
	}
}
