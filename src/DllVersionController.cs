using System.IO;
using System.Reflection;
using LittleEmpire2.GameLogic;
using rpc;
using UnityEngine;

/// <summary>
/// Knows the downloaded code DLLs, one "&lt;DllType&gt;.dll" each in the "dll" folder under
/// persistentDataPath, and reports their versions to the server.
/// </summary>
public class DllVersionController : SingletonMonoBehavior<DllVersionController>
{
    public static string GetDllPath(DllType type)
    {
        return Path.Combine(Application.persistentDataPath, "dll", type + ".dll");
    }

    /// <summary>The assembly version of the held DLL, or "" when the client holds none.</summary>
    public static string GetDllVersion(DllType type)
    {
        string path = GetDllPath(type);
        return File.Exists(path) ? AssemblyName.GetAssemblyName(path).Version.ToString() : "";
    }

    public void ReadCurrentDllVersionsToRequest(PBGetServerListMessage2.PBRequest request)
    {
        request.battleEngineDllVersion = GetDllVersion(DllType.BattleEngine);
        request.gameLogicDllVersion = GetDllVersion(DllType.GameLogic);
    }
}
