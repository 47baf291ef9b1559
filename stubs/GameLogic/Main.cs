// Stand-in for the hot-updated game-logic DLL (GameLogic.dll), which is not part of this code:
// one logic class for the "Main" view, which says that it started and does the game logic's part
// with the sign-in reply: the signed-in account is stored beside those already stored (the same id
// replaced) and becomes LastLoginedAccountID, so the next start signs in with it. A new account
// keeps the password the client generated when the reply carries none; a token sign-in, whose reply
// has no account, stores nothing.
using LittleEmpire2.GameLogic;
using LittleEmpire2.GameLogic.Storage.Data.Account.v0;
using UnityEngine;
using view;

public class Main : MonoBehaviour
{
    void Start()
    {
        Debug.Log("Game logic started on " + name);
        var reply = ChannelLoginController.CachedGetServerListMessageRespone;
        PBViewUserAccount account = reply != null && reply.response != null ? reply.response.account : null;
        if (account == null)
        {
            return;
        }
        if (string.IsNullOrEmpty(account.password))
        {
            account.password = ChannelLoginController.CachedNewUserPassword;
        }
        var records = BuildInLoginFuns.LoadLocalRecordData();
        records[account.id] = account;
        LocalAccountInfoItem.Instance.UpdateDataToToLocalDisk(records);
        PlayerPrefs.SetInt("LastLoginedAccountID", (int)account.id);
    }
}
