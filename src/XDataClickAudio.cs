/*
 * Holds one AudioClip and binds itself through CodeUpdateManager on Awake.
 */
using UnityEngine;

public class XDataClickAudio : MonoBehaviour
{
    public AudioClip audioClip;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {

    }
}
