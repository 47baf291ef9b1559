/*
 * Keeps static login caches and a singleton, created on first use, that receives channel SDK
 * callbacks. The singleton stores the channel token in ChannelTokenHelper. It forwards login,
 * logout and leave events through Unity SendMessage to a scene object found by name.
 * Channel_LoginIn writes the helper fields before sending its message because the receiver reads
 * them.
 */
using rpc;

namespace LittleEmpire2.GameLogic
{
    public class ChannelLoginController
    {
        /// <summary>
        /// Set by MainStarter.HandleGetServerList, and only when the server-list response reports
        /// success.
        /// </summary>
        public static PBGetServerListMessage2 CachedGetServerListMessageRespone;

        public static string CachedNewUserPassword;

        /// <summary>
        /// Email and password that MainStarter.AccountLogin sends when it requests the server list
        /// by account.
        /// </summary>
        public static string LoginCachedEmail;
        public static string LoginCachedPassword;

        /// <summary>
        /// Created on the first read of Instance; the private constructor stops other code from
        /// making another one.
        /// </summary>
        private static ChannelLoginController _instance;

        /// <summary>
        /// Starts empty and is overwritten by each Channel_LoginIn call.
        /// </summary>
        public string cachedChannelToken;

        private ChannelLoginController()
        {
            cachedChannelToken = string.Empty;
        }

        public static ChannelLoginController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ChannelLoginController();
                }

                return _instance;
            }
        }

        /// <summary>
        /// An empty channelUserId leaves the earlier ChannelTokenHelper.channelUserId in place, but
        /// token and subchannel are always overwritten, even with "".
        /// </summary>
        public void Channel_LoginIn(string token, string channelUserId = "", string subchannel = "")
        {
            Logger.Log("Channel_LoginIn,channelUserId:" + channelUserId + "   subchannel:" + subchannel);
            cachedChannelToken = token;
            ChannelTokenHelper.token = token;
            ChannelTokenHelper.subchannel = subchannel;
            if (!string.IsNullOrEmpty(channelUserId))
            {
                ChannelTokenHelper.channelUserId = channelUserId;
            }
            // Main takes the callback once it exists; otherwise MainStarter gets it and requests
            // the server list. If neither object is found, the token is stored but nothing is
            // notified.
            UnityEngine.GameObject goMain = UnityEngine.GameObject.Find("Main");
            if (null != goMain)
            {
                goMain.SendMessage("ChannelTokenBack");
                Logger.Log("@@@@@@@@@@@@@@@@@@@@ to main");
            }
            else
            {
                UnityEngine.GameObject goMainStarter = UnityEngine.GameObject.Find("MainStarter");
                if (null != goMainStarter)
                {
                    goMainStarter.SendMessage("ChannelTokenBack");
                    Logger.Log("################### to mainStart");
                }
            }
        }

        public void Channel_LoginOut()
        {
            // Only Main receives this, so before Main exists the call does nothing.
            UnityEngine.GameObject goMain = UnityEngine.GameObject.Find("Main");
            if (null != goMain)
            {
                goMain.SendMessage("Channel_LoginOut");
            }
        }

        public void Channel_ShowChannelCenterView()
        {
            ChannelDockingManager.Instance.ShowChannelCenterView();
        }

        public void Channel_LeavePlatform()
        {
            UnityEngine.GameObject goMain = UnityEngine.GameObject.Find("Main");
            if (null != goMain)
            {
                goMain.SendMessage("Channel_LeavePlatform");
            }
        }

        public string GetCurrentChannel()
        {
            return ChannelDockingManager.Instance.GetCurrentChannel();
        }
    }
}
