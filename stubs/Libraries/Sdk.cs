// Stand-ins for outside SDKs: the channel platform class that forwards analytics events to the
// TalkingData SDK (here each event is recorded in Events), and the Adjust SDK's AdjustUtil enums.
using System.Collections.Generic;

public static class ElnolinPlatform
{
    public static readonly List<string> Events = new List<string>();

    public static void initTalkingData() { Events.Add("init"); }
    public static void onTalkingDataCustomEvent(int idx) { Events.Add("custom " + idx); }
    public static void onTalkingDataRegister(string userName) { Events.Add("register " + userName); }
    public static void onTalkingDataLogin(string userName) { Events.Add("login " + userName); }
    public static void onTalkingDataPay(string orderId, string pkgName, int price, string currency) { Events.Add("pay " + orderId + " " + pkgName + " " + price + " " + currency); }
}

namespace com.adjust.sdk
{
    public class AdjustUtil
    {
        public enum AdjustEnvironment { }
        public enum LogLevel { }
    }
}
