/*
 * On Awake, registers this component's class name and game object with the CodeUpdateManager
 * singleton.
 */
using UnityEngine;

public class XDataChannelMessageReceiver : MonoBehaviour
{
	void Awake()
	{
		SingletonMonoBehavior<CodeUpdateManager>.Instance.bind( this.GetType().Name, this.gameObject );
	}
}
