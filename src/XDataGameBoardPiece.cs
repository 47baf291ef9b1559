/*
 * Has no data; Awake registers its GameObject with CodeUpdateManager under the runtime class name.
 */
using UnityEngine;

public class XDataGameBoardPiece : MonoBehaviour
{
    private void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    void Start()
    {

    }
}
