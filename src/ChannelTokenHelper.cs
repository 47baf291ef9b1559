/// <summary>
/// Keeps channel login credentials in process-wide static strings; Clear empties three of them but
/// leaves subchannel unchanged.
/// </summary>
public class ChannelTokenHelper
{
    public static string token;
    public static string ssoToken;
    public static string channelUserId;
    public static string subchannel;

    public static void Clear()
    {
        token = string.Empty;
        ssoToken = string.Empty;
        channelUserId = string.Empty;
    }
}
