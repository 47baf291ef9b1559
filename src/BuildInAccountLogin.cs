/*
 * Drives a built-in email login form. On start it pre-fills the email with the local record whose
 * key is the last logged-in account ID stored in PlayerPrefs. On submit it requires both fields,
 * stores them in static fields of ChannelLoginController, and sends an AccountLogin message to the
 * object named MainStarter.
 */
using UnityEngine;
using LittleEmpire2.GameLogic;

public class BuildInAccountLogin : MonoBehaviour
{
    public UIInput Account;
    public UIInput input;

    void Start()
    {
        var records = BuildInLoginFuns.LoadLocalRecordData();
        // PlayerPrefs.GetInt returns 0 when the key is missing, so the email is filled only if a
        // record happens to use that key.
        var lastAccountID = PlayerPrefs.GetInt("LastLoginedAccountID");
        if (records.ContainsKey(lastAccountID))
        {
            Account.text = records[lastAccountID].email;
        }
    }

    

    public void AccountLogin()
    {
        if(string.IsNullOrEmpty(Account.text))
        {
            LittleEmpire2.BuildIn.UI.BuildInUICommon.ShowToast(LittleEmpire2.MultilanguageMgr.GetMutiText("text_168"));
            return;
        }
        if(string.IsNullOrEmpty(input.text))
        {
            LittleEmpire2.BuildIn.UI.BuildInUICommon.ShowToast(LittleEmpire2.MultilanguageMgr.GetMutiText("text_168"));
            return;
        }
        ChannelLoginController.LoginCachedEmail = Account.text;
        ChannelLoginController.LoginCachedPassword = input.text;
        // If no MainStarter object exists, the credentials are still cached but no login starts.
        GameObject go = GameObject.Find("MainStarter");
        if(null != go)
        {
            go.SendMessage("AccountLogin", SendMessageOptions.DontRequireReceiver);
        }
    }
}
