/*
 * Channel whose lifecycle calls all do nothing and which supplies no callback type or purchase
 * manager.
 */
using System;

public class PTRPlatform : AbstractPlatform
{
    public override void ChannelInit(string gameObjectName)
    {
    }

    public override void ChannelLogin()
    {
    }

    public override void ShowChannelCenter()
    {
    }

    /// <summary>
    /// Overridden because the base default would return the empty channel name, so this channel
    /// reports a fixed identifier instead.
    /// </summary>
    public override string GetChannel()
    {
        return "camel_ptr";
    }

    public override string GetChannelName()
    {
        return string.Empty;
    }

    public override Type GetCallbackMessageType()
    {
        return null;
    }

    public override AbstractPurchaseManager GetPurchaseManager()
    {
        return null;
    }

    public override void ChangeUnityListener(string gameObjectName)
    {
    }
}
