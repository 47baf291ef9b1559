/*
 * Declares TimeOverHandle, a callback that takes no arguments and returns nothing.
 */
namespace LittleEmpire2.Base.Util
{
    public delegate void TimeOverHandle();
}
