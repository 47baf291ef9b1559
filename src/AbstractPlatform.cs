/*
 * Defines the contract each channel platform implements. Subclasses must supply init, listener
 * change, login, channel-center display, channel name and callback message type. Old-user import,
 * product query, logout and WeChat launch default to no-ops, and the purchase manager defaults to
 * null. Two static helpers call a static method on a named Java class through AndroidJavaClass,
 * disposing the class object after each call.
 */
using UnityEngine;
using System;

public abstract class AbstractPlatform
{
    public virtual void ChannelImportOldUser(){}
    public abstract void ChannelInit(string gameObjectName);
    public abstract void ChangeUnityListener(string gameObjectName);
    public abstract void ChannelLogin();
    public virtual void QueryProducts(string json){}
    public virtual void ChannelLogout(){}
    public abstract void ShowChannelCenter();
    public abstract string GetChannelName();
    public virtual string GetChannel()
    {
        return this.GetChannelName();
    }
    public abstract Type GetCallbackMessageType();
    public virtual AbstractPurchaseManager GetPurchaseManager()
    {
        return null;
    }

    public virtual void LaunchWeChat(string json) { }

    protected static void ExecutionAndroidApi(string className, string methodName, params object[] args)
    {
        using (AndroidJavaClass jc = new AndroidJavaClass(className))
        {
            jc.CallStatic( methodName, args);
        }
    }
    /// <summary>
    /// Same as the void form, but returns the Java method's result converted to T.
    /// </summary>
    protected static T ExecutionAndroidApi<T>(string className, string methodName, params object[] args) { 
        using (AndroidJavaClass jc = new AndroidJavaClass(className))
        {
            return jc.CallStatic<T>(methodName, args);
        }
    } 
}
