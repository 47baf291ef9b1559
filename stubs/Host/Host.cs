// Stand-in for the engine's player, doing the engine's part and no more: it creates the scene
// object "MainStarter" with MainStarter on it, runs the frame loop until the start-up has settled,
// and prints what a player would see: the live objects and the texts of their labels and inputs.
// Then it takes the player's input from standard input, one action a line, until the input ends:
// "type PATH TEXT" puts TEXT into the UIInput at PATH, "click PATH" sends "OnClick" to the object at
// PATH as a tap does (PATH starts at a root object, e.g. AccountLoginUI_BuildIn/Password). After
// each action it runs frames until the screen has not changed for a second and prints it again.
// Usage: Host [FOLDER]; the game's data and persistent folders are FOLDER/Data and FOLDER/Persistent.
using System;
using System.IO;
using System.Text;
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
        Console.Write(Screen());

        for (string line = Console.ReadLine(); line != null; line = Console.ReadLine())
        {
            string[] words = line.Split(new[] { ' ' }, 3);
            GameObject go = words.Length > 1 ? Find(words[1]) : null;
            UIInput input = go != null ? go.GetComponent<UIInput>() : null;
            if (go == null)
            {
                Console.WriteLine("No object at " + (words.Length > 1 ? words[1] : "(no path)"));
            }
            else if (words[0] == "click")
            {
                go.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
                Console.Write(Settle());
            }
            else if (words[0] == "type" && input != null)
            {
                input.text = words.Length > 2 ? words[2] : "";
                Console.Write(Settle());
            }
            else
            {
                Console.WriteLine("Not a click, nor a type into an input: " + line);
            }
        }
    }

    private static void Frame()
    {
        Engine.Frame(1 / 30f);
        Thread.Sleep(33);
    }

    /// <summary>Runs frames until the screen stays the same for 30 frames, at most 15 s.</summary>
    private static string Settle()
    {
        string screen = Screen();
        DateTime end = DateTime.UtcNow.AddSeconds(15);
        for (int still = 0; still < 30 && DateTime.UtcNow < end;)
        {
            Frame();
            string now = Screen();
            still = now == screen ? still + 1 : 0;
            screen = now;
        }
        return screen;
    }

    private static GameObject Find(string path)
    {
        string[] parts = path.Split(new[] { '/' }, 2);
        foreach (Transform t in UnityEngine.Object.FindObjectsOfType<Transform>())
        {
            if (t.parent == null && t.gameObject.name == parts[0])
            {
                Transform found = parts.Length == 1 ? t : t.Find(parts[1]);
                if (found != null)
                {
                    return found.gameObject;
                }
            }
        }
        return null;
    }

    private static string Screen()
    {
        StringBuilder screen = new StringBuilder("--- screen ---\n");
        foreach (Transform t in UnityEngine.Object.FindObjectsOfType<Transform>())
        {
            if (t.parent == null)
            {
                Print(t, "", screen);
            }
        }
        return screen.ToString();
    }

    private static void Print(Transform t, string indent, StringBuilder screen)
    {
        GameObject go = t.gameObject;
        string line = indent + go.name + (go.activeSelf ? "" : " (hidden)");
        UILabel label = go.GetComponent<UILabel>();
        if (label != null) line += ": \"" + label.text + "\"";
        UIInput input = go.GetComponent<UIInput>();
        if (input != null) line += ": [" + input.text + "]";
        screen.Append(line).Append('\n');
        for (int i = 0; i < t.childCount; i++)
        {
            Print(t.GetChild(i), indent + "  ", screen);
        }
    }
}
