// Stand-in for the game engine: the frame loop, the clock, the log and the player's settings.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    /// <summary>The engine's frame loop: Start once, then Update on active components, then due Invokes.</summary>
    public static class Engine
    {
        internal static readonly List<KeyValuePair<float, Action>> invokes = new List<KeyValuePair<float, Action>>();

        public static void Frame(float deltaTime)
        {
            Time.time += deltaTime;
            foreach (GameObject go in GameObject.live.ToArray())
            {
                if (!go.activeInHierarchy) continue;
                foreach (Component c in go.components.ToArray())
                {
                    if (!c.started) { c.started = true; c.Call("Start"); }
                    c.Call("Update");
                }
            }
            foreach (KeyValuePair<float, Action> due in invokes.FindAll(i => i.Key <= Time.time))
            {
                invokes.Remove(due);
                due.Value();
            }
        }

        /// <summary>Destroys every live object, as loading an empty scene does.</summary>
        public static void Clear()
        {
            foreach (GameObject go in GameObject.live.ToArray())
                if (go.transform.parent == null) go.DestroyTree();
            invokes.Clear();
        }
    }

    public static class Time
    {
        public static float time { get; internal set; }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
        public static void LogWarning(object message) { Console.WriteLine("Warning: " + message); }
        public static void LogError(object message) { Console.Error.WriteLine("Error: " + message); }
        public static void LogException(Exception exception) { Console.Error.WriteLine(exception); }
    }

    public enum RuntimePlatform
    {
        OSXEditor = 0,
        OSXPlayer = 1,
        WindowsPlayer = 2,
        OSXWebPlayer = 3,
        WindowsWebPlayer = 5,
        WindowsEditor = 7,
        IPhonePlayer = 8,
        Android = 11,
        LinuxPlayer = 13
    }

    public static class Application
    {
        public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;
        /// <summary>The game's data folder; the host sets it, by default the working folder's Data.</summary>
        public static string dataPath = Path.Combine(Directory.GetCurrentDirectory(), "Data");
        public static string persistentDataPath = Path.Combine(Directory.GetCurrentDirectory(), "Persistent");
        public static bool isQuitting;

        public static void Quit()
        {
            isQuitting = true;
        }
    }

    public static class SystemInfo
    {
        public static string deviceModel { get { return "Desktop"; } }
        public static string deviceUniqueIdentifier { get { return Environment.MachineName; } }
        public static string operatingSystem { get { return Environment.OSVersion.ToString(); } }
    }

    /// <summary>Kept in a file under persistentDataPath, one "key=value" a line, as a desktop player keeps them.</summary>
    public static class PlayerPrefs
    {
        private static string FilePath { get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt"); } }

        private static Dictionary<string, string> Load()
        {
            Dictionary<string, string> prefs = new Dictionary<string, string>();
            if (File.Exists(FilePath))
                foreach (string line in File.ReadAllLines(FilePath))
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0) prefs[line.Substring(0, eq)] = line.Substring(eq + 1);
                }
            return prefs;
        }

        public static int GetInt(string key)
        {
            string value;
            int result;
            return Load().TryGetValue(key, out value) && int.TryParse(value, out result) ? result : 0;
        }

        public static void SetInt(string key, int value)
        {
            Dictionary<string, string> prefs = Load();
            prefs[key] = value.ToString();
            Directory.CreateDirectory(Application.persistentDataPath);
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> p in prefs) lines.Add(p.Key + "=" + p.Value);
            File.WriteAllLines(FilePath, lines);
        }
    }
}
