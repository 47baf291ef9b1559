/*
 * End-to-end start-up tests. Each adds MainStarter against the ServerScope server and runs frames
 * until a named object appears, such as Main, the login panel, a toast or a dialog. It then checks
 * the cached server reply, the UI text and the files written. Shown finds objects by name, so each
 * step waits on what the game puts into the scene.
 */
using System.IO;
using LittleEmpire2.BuildIn.UI;
using LittleEmpire2.GameLogic;
using LittleEmpire2.GameLogic.Storage.Data.Account.v0;
using UnityEngine;
using Xunit;

[Collection("network")]
public class StartUpTests
{
    static bool Shown(string name) { return GameObject.Find(name) != null; }

    /// <summary>
    /// Seeds the client side with one saved account: a JSON record file and the id of the last
    /// logged-in account in PlayerPrefs.
    /// </summary>
    static void StoreAccount(ServerScope scope, long id, string email, string password)
    {
        string record = Path.Combine(scope.Folder, "res", "record");
        Directory.CreateDirectory(record);
        File.WriteAllText(Path.Combine(record, "local.data"), "[{\"Id\": " + id + ", \"Email\": \"" + email + "\", \"Password\": \"" + password + "\"}]");
        PlayerPrefs.SetInt("LastLoginedAccountID", (int)id);
    }

    [Fact]
    public void NewAccountLoginReachesMain()
    {
        using (var scope = new ServerScope())
        {
            // The LoginBackground, connecting and Label chain is built before start-up so the game
            // has a label to write its connecting text into.
            var label = new GameObject("LoginBackground");
            var connecting = new GameObject("connecting");
            connecting.transform.SetParent(label.transform);
            var text = new GameObject("Label");
            text.transform.SetParent(connecting.transform);
            text.AddComponent<UILabel>();

            ServerScope.StartGame();
            // This is checked before any frame runs, so the text is set while StartGame adds
            // MainStarter.
            Assert.Equal("Connecting to the server...", text.GetComponent<UILabel>().text);
            ServerScope.RunUntil(() => Shown("Main"));

            var reply = ChannelLoginController.CachedGetServerListMessageRespone;
            Assert.True(reply.commonResponse.success);
            Assert.Equal(ChannelLoginController.CachedNewUserPassword, reply.response.account.password);
            // A new account is given a six-digit numeric password, the same one kept in
            // CachedNewUserPassword.
            Assert.Matches("^[0-9]{6}$", reply.response.account.password);
            Assert.True(Shown("CodeUpdateObject"));
            Assert.False(Shown("NetWaitUI_BuildIn"));
        }
    }

    [Fact]
    public void StoredAccountIsSentWithItsEmailAndPassword()
    {
        using (var scope = new ServerScope())
        {
            // The server's accounts file holds one tab-separated line of id, email and password.
            File.WriteAllText(Path.Combine(scope.Folder, "accounts.txt"), "7\tme@local\t654321\n");
            StoreAccount(scope, 7, "me@local", "654321");

            ServerScope.StartGame();
            ServerScope.RunUntil(() => Shown("Main"));

            Assert.Equal(7, ChannelLoginController.CachedGetServerListMessageRespone.response.account.id);
            // Still one line: login used the stored account and the server made no new one.
            Assert.Single(File.ReadAllLines(Path.Combine(scope.Folder, "accounts.txt")));
        }
    }

    [Fact]
    public void UnreadableRecordFileIsWrittenAnewOnSave()
    {
        using (var scope = new ServerScope())
        {
            string file = Path.Combine(scope.Folder, "res", "record", "local.data");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            // A record file that is not JSON; loading must still give a usable collection, and
            // saving must overwrite the file.
            File.WriteAllText(file, "not json");

            var records = BuildInLoginFuns.LoadLocalRecordData();
            records[7] = new view.PBViewUserAccount { id = 7, email = "me@local", password = "654321" };
            LocalAccountInfoItem.Instance.UpdateDataToToLocalDisk(records);

            Assert.Contains("\"me@local\"", File.ReadAllText(file));
        }
    }

    [Fact]
    public void TypedLoginShowsErrorsThenGoesOn()
    {
        using (var scope = new ServerScope())
        {
            File.WriteAllText(Path.Combine(scope.Folder, "accounts.txt"), "7\tme@local\t654321\n");
            // The stored password differs from the server's, so start-up is expected to stop at
            // the account login panel with the email filled in.
            StoreAccount(scope, 7, "me@local", "000000");

            ServerScope.StartGame();
            ServerScope.RunUntil(() => Shown("AccountLoginUI_BuildIn"));
            var panel = GameObject.Find("AccountLoginUI_BuildIn").GetComponent<BuildInAccountLogin>();
            var loginButton = panel.transform.Find("LoginButton").gameObject;
            Assert.False(Shown("NetWaitUI_BuildIn"));
            ServerScope.RunUntil(() => panel.Account.text == "me@local");

            panel.input.text = "";
            loginButton.SendMessage("OnClick");
            ServerScope.RunUntil(() => Shown("ToastUI_BuildIn"));
            var toast = GameObject.Find("ToastUI_BuildIn").GetComponent<BuildInToastViewHelper>();
            Assert.Equal("Please enter your account and password.", toast.MessageLabel.text);
            // Waits for the first toast to close, so the next wait on IsToastShowing sees a new
            // toast and not this one.
            ServerScope.RunUntil(() => !BuildInUICommon.IsToastShowing());

            panel.input.text = "111111";
            loginButton.SendMessage("OnClick");
            ServerScope.RunUntil(() => BuildInUICommon.IsToastShowing());
            // The same toast component shows the wrong-password message, and the panel stays open
            // without the network wait view.
            Assert.Equal("The password is wrong.", toast.MessageLabel.text);
            Assert.True(Shown("AccountLoginUI_BuildIn"));
            Assert.False(Shown("NetWaitUI_BuildIn"));

            panel.input.text = "654321";
            loginButton.SendMessage("OnClick");
            ServerScope.RunUntil(() => Shown("Main"));
            Assert.False(Shown("AccountLoginUI_BuildIn"));
        }
    }

    [Fact]
    public void NetworkDialogRetriesOnceTheServerIsBack()
    {
        using (var scope = new ServerScope())
        {
            // With the server down, start-up shows the common dialog instead of going on.
            scope.Server.Stop();
            ServerScope.StartGame();
            ServerScope.RunUntil(() => Shown("CommonDialogUI_BuildIn"));
            var dialog = GameObject.Find("CommonDialogUI_BuildIn").GetComponent<BuildInUICommonHelper>();
            Assert.Equal("The network is not available. Please check your connection and try again.", dialog.Desc.GetComponent<UILabel>().text);
            Assert.Equal("OK", dialog.BtnLabel3.text);

            scope.Restart();
            dialog.Btn1.SendMessage("OnClick");
            // The dialog closes at once on the click, before any frame runs.
            Assert.False(Shown("CommonDialogUI_BuildIn"));
            ServerScope.RunUntil(() => Shown("Main"));
        }
    }

    [Fact]
    public void ChannelTokenReachesTheServerByTheTokenPath()
    {
        using (var scope = new ServerScope())
        {
            ServerScope.StartGame();
            ServerScope.RunUntil(() => Shown("Main"));
            Object.Destroy(GameObject.Find("Main"));
            // Keeping the current reply makes the wait below end only when the channel login
            // stores a new reply object.
            var before = ChannelLoginController.CachedGetServerListMessageRespone;

            ChannelLoginController.Instance.Channel_LoginIn("channel-token", "uid-1");
            ServerScope.RunUntil(() => ChannelLoginController.CachedGetServerListMessageRespone != before);

            var reply = ChannelLoginController.CachedGetServerListMessageRespone;
            Assert.True(reply.commonResponse.success);
            // The token path returns no account in the reply, and the channel user id is kept in
            // ChannelTokenHelper.
            Assert.Null(reply.response.account);
            Assert.Equal("uid-1", ChannelTokenHelper.channelUserId);
        }
    }
}
