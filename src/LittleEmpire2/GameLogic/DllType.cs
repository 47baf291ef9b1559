/*
 * Numbers two DLL kinds from one, so a default zero names neither.
 */
namespace LittleEmpire2.GameLogic
{
    public enum DllType
    {
        BattleEngine = 1,
        GameLogic = 2,
    }
}
