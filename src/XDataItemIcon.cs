/*
 * Holds artifact, equip, common, head and city UIAtlas references; Awake binds it through
 * CodeUpdateManager.
 */
using UnityEngine;

public class XDataItemIcon : MonoBehaviour
{
    public UIAtlas ArtifactAtlas;
    public UIAtlas EquipAtlas;
    public UIAtlas CommonAtlas;
    public UIAtlas HeadAtlas;
    public UIAtlas CityAtlas;

    void Awake()
    {
        CodeUpdateManager.Instance.bind(GetType().Name, gameObject);
    }

    void Start()
    {
        
    }
}
