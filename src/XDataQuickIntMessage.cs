/*
 * Stores a trigger, a function name and an integer param, and binds its game object to
 * CodeUpdateManager by class name on Awake.
 */
using UnityEngine;
using Assets.Scripts.Base.Util;

public class XDataQuickIntMessage : MonoBehaviour
{
    public enum Receiver { UIRoot }

    /// <summary>
    /// These Trigger values match XDataQuickButton.Trigger in name and order, yet the two are
    /// separate types.
    /// </summary>
    public enum Trigger
    {
        OnClick,
        OnMouseOver,
        OnMouseOut,
        OnPress,
        OnRelease,
        OnDoubleClick,
    }

    public Trigger trigger;
    public string functionName;
    public int param;

    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(GetType().Name, gameObject);

    }

    void Start()
    {

    }
}
