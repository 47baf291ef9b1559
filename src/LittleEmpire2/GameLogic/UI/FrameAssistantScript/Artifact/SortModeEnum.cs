/*
 * Two sort modes, Default and Enhance, numbered zero and one explicitly.
 */
namespace LittleEmpire2.GameLogic.UI.FrameAssistantScript.Artifact
{
    public enum SortModeEnum
    {
        Default=0,
        Enhance=1
    }
}
