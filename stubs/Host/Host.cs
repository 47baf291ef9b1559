// Stand-in for the engine's player, doing the engine's part and no more: it creates the scene
// object "MainStarter" with MainStarter on it, runs the frame loop until the start-up has settled,
// and prints what a player would see: the live objects and the texts of their labels and inputs.
// Usage: Host [FOLDER]; the game's data and persistent folders are FOLDER/Data and FOLDER/Persistent.
using System;
using System.IO;
using System.Threading;
using UnityEngine;

public static class Host
{
    public static void Main(string[] args)
    {
        string folder = Path.GetFullPath(args.Length > 0 ? args[0] : "run");
        Application.dataPath = Path.Combine(folder, "Data");
        Application.persistentDataPath = Path.Combine(folder, "Persistent");

        new GameObject("MainStarter").AddComponent<MainStarter>();
        DateTime end = DateTime.UtcNow.AddSeconds(15);
        while (GameObject.Find("Main") == null && !Application.isQuitting && DateTime.UtcNow < end)
        {
            Frame();
        }
        for (int i = 0; i < 30; i++)
        {
            Frame();
        }

        Console.WriteLine("--- screen ---");
        foreach (Transform t in UnityEngine.Object.FindObjectsOfType<Transform>())
        {
            if (t.parent == null)
            {
                Print(t, "");
            }
        }
    }

    private static void Frame()
    {
        Engine.Frame(1 / 30f);
        Thread.Sleep(33);
    }

    private static void Print(Transform t, string indent)
    {
        GameObject go = t.gameObject;
        string line = indent + go.name + (go.activeSelf ? "" : " (hidden)");
        UILabel label = go.GetComponent<UILabel>();
        if (label != null) line += ": \"" + label.text + "\"";
        UIInput input = go.GetComponent<UIInput>();
        if (input != null) line += ": [" + input.text + "]";
        Console.WriteLine(line);
        for (int i = 0; i < t.childCount; i++)
        {
            Print(t.GetChild(i), indent + "  ");
        }
    }
}
