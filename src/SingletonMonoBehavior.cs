/*
 * Keeps the first component of each T alive across scene loads and destroys the GameObject of any
 * later duplicate, setting isExist first.
 */
using UnityEngine;

public class SingletonMonoBehavior<T> : MonoBehaviour where T : class
{

    public static T Instance { get; private set; }
    protected bool isExist = false;

    protected virtual void Awake()
    {
        if (SingletonMonoBehavior<T>.Instance == null)
        {
            SingletonMonoBehavior<T>.Instance = this as T;
            GameObject.DontDestroyOnLoad(this.gameObject);
        }
        else
        {
            isExist = true;
            Destroy(this.gameObject);
        }
    }
}
