/*
 * Connects the game to a channel platform through one object, which is created on the first read
 * of Instance and is always a PTRPlatform. BindCallbackListener has to run before InitChannelSDK
 * and ChannelLogin, because both use the bound GameObject and send it messages.
 */
using System;
using rpc;
using UnityEngine;

/// <summary>
/// Joins the game to the channel's platform. A platform without a sign-in SDK (no callback
/// message type) goes on with the built-in account login of the bound listener.
/// </summary>
public class ChannelDockingManager
{
    private static ChannelDockingManager instance;

    private readonly AbstractPlatform platform;
    private GameObject listener;

    private ChannelDockingManager(AbstractPlatform platform)
    {
        this.platform = platform;
    }

    public static ChannelDockingManager Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new ChannelDockingManager(new PTRPlatform());
            }
            return instance;
        }
    }

    private bool HasChannelSDK
    {
        get { return platform.GetCallbackMessageType() != null; }
    }

    public void BindCallbackListener(GameObject go)
    {
        listener = go;
        platform.ChangeUnityListener(go.name);
        Type callbackType = platform.GetCallbackMessageType();
        // The callback component is added only when the platform names a type and the object does
        // not already have one, so binding the same object twice adds no second copy.
        if (callbackType != null && go.GetComponent(callbackType) == null)
        {
            go.AddComponent(callbackType);
        }
    }

    public void InitChannelSDK()
    {
        // listener is set only by BindCallbackListener; if this runs before binding, listener.name
        // throws NullReferenceException.
        platform.ChannelInit(listener.name);
        if (!HasChannelSDK)
        {
            listener.SendMessage("GetServerListByAccountPassword");
        }
    }

    public void ChannelLogin()
    {
        platform.ChannelLogin();
        if (!HasChannelSDK)
        {
            listener.SendMessage("ShowAccountLogin");
        }
    }

    public void ShowChannelCenterView()
    {
        platform.ShowChannelCenter();
    }

    public string GetCurrentChannel()
    {
        return platform.GetChannel();
    }

    public void SetChannelRegisterInfo(PBGetServerListMessage2.PBRequest request)
    {
        // The token and user id are read from ChannelTokenHelper at call time, so they must
        // already be set before the request is filled.
        request.channelName = platform.GetChannelName();
        request.channel_token = ChannelTokenHelper.token;
        request.channel_user_id = ChannelTokenHelper.channelUserId;
    }
}
