// Stand-ins for the platform SDKs a desktop run does not have: the Google Play expansion-file
// downloader (there is no expansion file off Android) and the Facebook sign-in SDK (not signed in).
public static class GooglePlayDownloader
{
    public static string GetExpansionFilePath()
    {
        return null;
    }

    public static string GetMainOBBPath(string expansionFilePath)
    {
        return null;
    }

    public static void FetchOBB(string gameObjectName, string methodName)
    {
    }
}

public static class FacebookHelper
{
    public static void Init()
    {
    }
}
