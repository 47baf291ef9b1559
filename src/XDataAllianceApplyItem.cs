/*
 * Holds picture, name, location, state and level objects and an integer ID; Awake binds it through
 * CodeUpdateManager.
 */
using UnityEngine;
using view;

public class XDataAllianceApplyItem : MonoBehaviour
{
	public UnityEngine.GameObject Pic;
	public GameObject Name;
	public GameObject Location;
	public GameObject State;
	public GameObject Level;
	#region public prop
	public int ID;
	#endregion
    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
