/*
 * Boots the game. Awake sets up localized text and an HTTP manager and makes sure the expansion
 * file is present. It then binds this object to the channel SDK and starts the SDK, which calls
 * back by name. ChannelTokenBack requests the server list with the stored token. Success caches
 * the response and creates Main; failure reopens channel login. Update must pump httpManager so
 * that responses and error callbacks run.
 */
using LittleEmpire2;
using System.Collections.Generic;
using LittleEmpire2.BuildIn.UI;
using LittleEmpire2.Base.Network.Http;
using LittleEmpire2.GameLogic;
using LitJson;
using rpc;
using UnityEngine;

public class MainStarter : MonoBehaviour
{
    /// <summary>
    /// Created in Awake only when no Main object exists, which is why Update checks it for null.
    /// </summary>
    private HttpManagerBase httpManager;
    private UILabel progressLabel;

    //帐号登陆
    private GameObject mPanelGo;

    public MainStarter()
    {
    }

    private void Awake()
    {
        // When Main already exists, all setup is skipped, so httpManager stays null and Update
        // does nothing.
        if (GameObject.Find("Main") != null)
        {
            return;
        }
       
        MultilanguageMgr.InitMultiConf();

        GameObject loginBG = GameObject.Find("LoginBackground");
        if (loginBG != null)
        {
            progressLabel = loginBG.transform.FindChild("connecting/Label").GetComponent<UILabel>();
            progressLabel.text = MultilanguageMgr.GetMutiText("text_1306");
        }

        httpManager = new HttpManagerBase();

        string filePath;
        filePath = GooglePlayDownloader.GetExpansionFilePath();
        // A null path launches at once. Otherwise a missing main OBB starts a download whose
        // result comes back by name to onGoogleOBBDownloadFinished on the object called
        // MainStarter.
        if (filePath == null)
        {
            LaunchGame();
        }
        else
        {
            Logger.Log("expPath " + filePath);
            string mainPath = GooglePlayDownloader.GetMainOBBPath(filePath);
            if (mainPath == null)
            {
                GooglePlayDownloader.FetchOBB("MainStarter", "onGoogleOBBDownloadFinished");
            }
            else
            {
                LaunchGame();
            }
        }
        // Runs whether the game launched right away or is waiting on the download.
        FacebookHelper.Init();
    }

    //下载站点资源包
    private void onGoogleOBBDownloadFinished(string msg)
    {
        JsonData json = JsonMapper.ToObject(msg);
        // The JSON "error" field decides the outcome: 0 launches the game, and any other value
        // quits the application.
        int err = (int)json["error"];
        if (err == 0)
            LaunchGame();
        else
            Application.Quit();
    }

    private void LaunchGame()
    {
        gameObject.AddComponent<DllVersionController>();
        // Subscribed before the first request so that network failures reach the retry dialog.
        httpManager.NetworkErrorEvent += OnNetworkError;
        GetServerList();
    }

    private void StartGameLogic()
    {
        // CodeUpdateObject is created on every call, but Main only when it is absent. Binding Main
        // as the callback listener sends later channel events to it instead of to MainStarter.
        GameObject go = Instantiate(Resources.Load("CodeUpdateObject")) as GameObject;
        go.name = "CodeUpdateObject";

        if (GameObject.Find("Main") == null)
        {
            GameObject mainObj = Instantiate(Resources.Load("Main")) as GameObject;
            mainObj.name = "Main";
            ChannelDockingManager.Instance.BindCallbackListener(mainObj);
        }
    }

    private void GetServerList()
    {
        // Binding this object first means SDK callbacks such as ChannelTokenBack arrive here until
        // Main exists.
        ChannelDockingManager.Instance.BindCallbackListener(gameObject);
        ChannelDockingManager.Instance.InitChannelSDK();
    }

    private void TqChannelLogin()
    {
        ChannelDockingManager.Instance.ChannelLogin();
    }

    private void ChannelTokenBack()
    {
        // The request uses the ChannelTokenHelper values set by Channel_LoginIn, and both
        // callbacks hide the wait indicator shown below.
        httpManager.SendMessage(
            BuildInLoginFuns.BuildGetServerListMsgByToken(ChannelTokenHelper.token, ChannelTokenHelper.channelUserId, ChannelTokenHelper.subchannel),
            new HttpCallbackBase(
                (request, respone) =>
                {
                    HandleGetServerList(respone);
                }, (request, respone) =>
                {
                    HandleGetServerListError(respone);
                })
            );
			Debug.Log("ChannelTokenBack: ");
        BuildInUICommon.ShowNetWait();
    }

    private void GetServerListByAccountPassword()
    {
        httpManager.SendMessage(
            BuildInLoginFuns.BuildGetServerListMsgByAccountPassword(),
            new HttpCallbackBase(
                (request, respone) =>
                {
                    HandleGetServerList(respone);
                }, (request, respone) =>
                {
                    HandleGetServerListError(respone);
                })
            );
        BuildInUICommon.ShowNetWait();
    }

    void Update()
    {
        if (httpManager != null)
        {
            // HTTP responses and their callbacks are processed only when they are polled here each
            // frame.
            httpManager.OnUpdate();
        }
    }

    private void HandleGetServerList(PBBaseMessage msg)
    {
		// Closes the account panel opened by ShowAccountLogin before the result is handled.
		if (null != mPanelGo)
		{
			Destroy(mPanelGo);
			mPanelGo = null;
		}

        PBGetServerListMessage2 getServerListMessage2 = msg.getServerList2;
        // A response that arrives but reports failure is treated the same as a transport error.
        if (getServerListMessage2.commonResponse.success)
        {
            ChannelLoginController.CachedGetServerListMessageRespone = getServerListMessage2;
            StartGameLogic();
        }
        else
        {
            HandleGetServerListError(msg);
        }

        BuildInUICommon.HideNetWait();
    }

    private void HandleGetServerListError(PBBaseMessage obj)
    {
        //显示登陆平台界面
        ChannelDockingManager.Instance.ChannelLogin();
        BuildInUICommon.HideNetWait();
    }

    private void OnNetworkError(List<PBBaseMessage> offlinePendingMsgList)
    {
        BuildInUICommon.HideNetWait();
        string reconnectDesc = MultilanguageMgr.GetMutiText("www_error_no_network");
        // Confirming the dialog resends the pending requests and shows the wait indicator again;
        // the ok value is not checked.
        BuildInUICommon.ShowCommonDlg(reconnectDesc, (ok) =>
        {
            httpManager.HandlePendingRequests(false);
            BuildInUICommon.ShowNetWait();
        }, true, true);
    }

    //帐号登陆
    private void ShowAccountLogin()
    {
        mPanelGo = Instantiate(Resources.Load("AccountLoginUI_BuildIn")) as GameObject;

        // The panel is placed 400 units forward, and its camera gets depth 5 so it renders after
        // cameras with lower depth.
        mPanelGo.transform.position = Vector3.forward * 400;

        Camera cam = mPanelGo.GetComponentInChildren<Camera>();

        BuildInUICommon.TransformLanguage(mPanelGo);

        cam.depth = 5;
    }

    private void AccountLogin()
    {
        // A failure here only shows a toast and leaves the panel open, because mPanelGo is
        // destroyed only in HandleGetServerList.
        httpManager.SendMessage(
            BuildInLoginFuns.BuildGetServerListMsgByAccountPassword(ChannelLoginController.LoginCachedEmail, ChannelLoginController.LoginCachedPassword),
            new HttpCallbackBase(
                (request, respone) =>
                {
                    HandleGetServerList(respone);
                }, (request, respone) =>
                {
                    HandleAccountGetServerListError(respone);
                })
            );
        BuildInUICommon.ShowNetWait();
    }

    private void HandleAccountGetServerListError(PBBaseMessage obj)
    {
        PBCommonResponse commonResponse = obj.GetCommonResponseOfAction(obj.action);
        // The error code selects the localized key, for example error 3 gives "error_3".
        string errText = MultilanguageMgr.GetMutiText("error_" + commonResponse.error);
        BuildInUICommon.ShowToast(errText, 0f);
        BuildInUICommon.HideNetWait();
    }
}
