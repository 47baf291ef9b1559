using UnityEngine;

public class TalkingDataAppCpaSender
{
    /// <summary>
    /// All calls forward to ElnolinPlatform; Init should run before any event is sent.
    /// </summary>
    public static void SendCustEvent(int idx)
    {
        ElnolinPlatform.onTalkingDataCustomEvent(idx);
    }
    public static void Init()
    {
        ElnolinPlatform.initTalkingData();
    }
    public static void OnRegister(string userName)
    {
        ElnolinPlatform.onTalkingDataRegister(userName);

    }
    public static void OnLogin(string userName) {
        ElnolinPlatform.onTalkingDataLogin(userName);
    }
    /// <summary>
    /// Price is always reported in CNY regardless of store region.
    /// </summary>
    public static void OnPay(string orderId, string pkgName, int price) {
        ElnolinPlatform.onTalkingDataPay(orderId, pkgName, price, "CNY");
    }
}
