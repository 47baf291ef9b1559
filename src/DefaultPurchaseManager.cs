/*
 * Fallback purchase manager: every purchase shows an unknown-channel toast and returns -1.
 */
using LittleEmpire2.BuildIn.UI;
using UnityEngine;

public class DefaultPurchaseManager : AbstractPurchaseManager
{
    public override int Purchase()
    {
        BuildInUICommon.ShowToast("Unknown Channel Purchase", 0f);
        return -1;
    }
}
