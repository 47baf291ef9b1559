using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using LittleEmpire2.Base.Define;
using LittleEmpire2.GameLogic;
using UnityEngine;

/// <summary>
/// Hands each view to the hot-updated game logic: it loads the game-logic DLL the client holds,
/// and bind attaches to a view the logic component named like the view without its "XData"
/// prefix (XDataMain gets Main). The bindings are kept by view name.
/// </summary>
public class CodeUpdateManager : SingletonMonoBehavior<CodeUpdateManager>
{
    public readonly Dictionary<string, GameObject> Bindings = new Dictionary<string, GameObject>();

    private Assembly logicAssembly;

    protected override void Awake()
    {
        base.Awake();
        if (isExist)
        {
            return;
        }
        string path = DllVersionController.GetDllPath(DllType.GameLogic);
        if (BaseDefine.UseDllInsteadSourceCode && File.Exists(path))
        {
            logicAssembly = Assembly.LoadFrom(path);
        }
    }

    public void bind(string name, GameObject go)
    {
        Bindings[name] = go;
        if (logicAssembly == null)
        {
            return;
        }
        Type logic = logicAssembly.GetType(name.StartsWith("XData") ? name.Substring("XData".Length) : name);
        if (logic != null && go.GetComponent(logic) == null)
        {
            go.AddComponent(logic);
        }
    }
}
