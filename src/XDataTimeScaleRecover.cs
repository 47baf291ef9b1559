/*
 * Holds one indicator object and binds with CodeUpdateManager on Awake; it has no Start.
 */
using UnityEngine;

public class XDataTimeScaleRecover : MonoBehaviour
{
    public GameObject Indictor;
    void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

}
