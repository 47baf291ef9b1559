using System.Collections.Generic;
using UnityEngine;

namespace LittleEmpire2
{
    /// <summary>
    /// The texts of the current language, loaded from the "Language" resource: one "key=text" a
    /// line. A key with no text reads as the key itself.
    /// </summary>
    public static class MultilanguageMgr
    {
        public static Font minchoFont;

        private static readonly Dictionary<string, string> texts = new Dictionary<string, string>();

        public static void InitMultiConf()
        {
            texts.Clear();
            TextAsset asset = Resources.Load("Language") as TextAsset;
            if (asset == null)
            {
                Debug.LogError("Language texts are missing");
                return;
            }
            foreach (string line in asset.text.Split('\n'))
            {
                int eq = line.IndexOf('=');
                if (eq > 0)
                    texts[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
        }

        public static string GetMutiText(string key)
        {
            string text;
            return texts.TryGetValue(key, out text) ? text : key;
        }
    }
}
