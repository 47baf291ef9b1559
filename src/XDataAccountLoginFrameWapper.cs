/*
 * Holds Inspector-assigned references to two text inputs, a label and six GameObjects, and on
 * Awake passes its runtime class name and GameObject to the CodeUpdateManager singleton's bind.
 */
using UnityEngine;

public class XDataAccountLoginFrameWapper : MonoBehaviour
{
    public UIInput Account;
    public UIInput input;
    public UILabel accountDesc;
    public GameObject PasswordObject;
    public GameObject PasswordObject2;
    public GameObject Close;
    public GameObject ChangPassWord;
    public GameObject RegisterHint;

    void Awake()
    {
        // GetType() returns the runtime type, so a subclass would bind under its own name.
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    // Use this for initialization
    void Start()
    {

    }

}
