/*
 * Static logging facade whose every method has an empty body, so calls compile but print nothing
 * and never pause execution.
 */
using UnityEngine;

public static class Logger
{

    public static void Log(object message){}
    public static void LogRed(object message) { }
    public static void LogYellow(object message) { }
    public static void LogBlue(object message) { }
    public static void LogGreen(object message) { }
    public static void LogCyan(object message) { }
    /// <summary>
    /// Object here is UnityEngine.Object, since only UnityEngine is imported; callers still
    /// evaluate their message arguments.
    /// </summary>
    public static void Log(object message , Object context) { }
    public static void LogWarning(object message) { }
    public static void LogWarning(object message , Object context) { }
    public static void LogError(object message) { }
    public static void LogError(object message, Object context) { }
    public static void Break() { }
    public static void DebugBreak() { }
}
