/*
 * A list item component whose Awake registers its class name and game object with the
 * CodeUpdateManager singleton; the public fields are inspector settings.
 */
using UnityEngine;

namespace LittleEmpire2.Base.InfiniteList
{
    public class XDataInfiniteItemBehavior : MonoBehaviour 
    {
    	public	UIWidget	backgroundSprite;
    	
    	public	string		initiateCallback = "InitiateByData";

        void Awake()
        {
            SingletonMonoBehavior<CodeUpdateManager>.Instance.bind( this.GetType().Name, this.gameObject );
        }
        // Use this for initialization
        void Start() 
        {
        
        }
    }
}
