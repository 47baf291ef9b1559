// Stand-in for the hot-updated game-logic DLL (GameLogic.dll), which is not part of this code:
// one logic class for the "Main" view, which says that it started.
using UnityEngine;

public class Main : MonoBehaviour
{
    void Start()
    {
        Debug.Log("Game logic started on " + name);
    }
}
