/*
 * Holds eight button objects and a panel as Inspector fields, and on Awake passes its type name
 * and GameObject to the CodeUpdateManager singleton's bind.
 */
using UnityEngine;

public class XDataBuildingMenuSelectAnimiTween : MonoBehaviour 
{		
	public GameObject Btn1;	
	public GameObject Btn2;
	public GameObject Btn3;	
	public GameObject Btn4;
	public GameObject Btn5;	
	public GameObject Btn6;
	public GameObject Btn7;	
	public GameObject Btn8;
	
	public UIPanel Panel;
	
	void Awake ()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind (this.GetType ().Name, gameObject);
	}

	void Start ()
	{
	}
}
