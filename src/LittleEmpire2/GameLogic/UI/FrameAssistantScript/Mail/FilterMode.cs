/*
 * Two filter choices that separate attack battles from defence battles.
 */
namespace LittleEmpire2.GameLogic.UI.FrameAssistantScript.Mail
{
    public enum FilterMode
    {
        AttackBattle,
        DefenceBattle,
    }
}
