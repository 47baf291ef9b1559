namespace Assets.Scripts.Base.ResMgr
{
    /// <summary>Marks a view component that the resource pool keeps alive across scene loads.</summary>
    public interface PersistentScript
    {
    }
}
