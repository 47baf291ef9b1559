/*
 * Unity component whose two share callbacks only log their own names, ignoring the message
 * argument.
 */
using UnityEngine;

public class ShareCallback : MonoBehaviour
{
    public void ShareInitCallback(string msg)
    {
        Debug.Log("ShareInitCallback");
    }
    public void ShareContentCallback(string msg)
    {
        Debug.Log("ShareContentCallback");
    }
}
