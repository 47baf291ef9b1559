// Stand-in for the engine's device services on a desktop with no device behind them: Java calls
// are refused, and Social answers as a device with no signed-in player.
using System;
using UnityEngine.SocialPlatforms;

namespace UnityEngine
{
    public class AndroidJavaClass : IDisposable
    {
        private readonly string className;

        public AndroidJavaClass(string className) { this.className = className; }

        public void CallStatic(string methodName, params object[] args)
        {
            throw new NotSupportedException("No Android device: cannot call " + className + "." + methodName);
        }

        public T CallStatic<T>(string methodName, params object[] args)
        {
            throw new NotSupportedException("No Android device: cannot call " + className + "." + methodName);
        }

        public void Dispose() { }
    }

    public static class Social
    {
        public static ILocalUser localUser { get; } = new LocalUser();

        public static void ReportProgress(string achievementID, double progress, Action<bool> callback) { callback(false); }
        public static void ReportScore(long score, string board, Action<bool> callback) { callback(false); }
        public static void ShowAchievementsUI() { }
        public static void ShowLeaderboardUI() { }

        private class LocalUser : ILocalUser
        {
            public bool authenticated { get { return false; } }
            public string userName { get { return ""; } }
            public void Authenticate(Action<bool> callback) { callback(false); }
        }
    }
}

namespace UnityEngine.SocialPlatforms
{
    public interface ILocalUser
    {
        bool authenticated { get; }
        string userName { get; }
        void Authenticate(Action<bool> callback);
    }
}
