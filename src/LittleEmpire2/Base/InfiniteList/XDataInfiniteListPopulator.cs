/*
 * A list populator component that, on Awake, registers its class name and game object with the
 * CodeUpdateManager singleton; its public fields hold inspector settings for tags, prefab and
 * logging.
 */
using UnityEngine;

namespace LittleEmpire2.Base.InfiniteList
{
    public class XDataInfiniteListPopulator : MonoBehaviour
    {
    	public	string		listItemTag			= "listItem";
    	
    	public	string		listSectionTag		= "listSection";
    	
    	public	Transform	itemPrefab;
    	
    	public	bool		enableLog			= false;
    	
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
