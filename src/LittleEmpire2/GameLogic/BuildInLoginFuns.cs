namespace LittleEmpire2.GameLogic
{
	using rpc;
	using LittleEmpire2.GameLogic.Storage.Data.Account.v0;
	using System;
	using System.Collections.Generic;
	using System.Security.Cryptography;
	using UnityEngine;
	using view;

	public class BuildInLoginFuns
	{
		/// <summary>
		/// Keyed by account id; an empty dictionary is returned when no local accounts are stored.
		/// </summary>
		public static Dictionary<long, PBViewUserAccount> LoadLocalRecordData()
		{
			Dictionary<long, PBViewUserAccount> dictionary = new Dictionary<long, PBViewUserAccount>();
			List<LocalAccountInfoItem.LocalAccItem> zz = LocalAccountInfoItem.Instance.AccItems;
			if ((zz == null) || (zz.Count <= 0))
			{
				return dictionary;
			}
			using (List<LocalAccountInfoItem.LocalAccItem>.Enumerator enumerator = zz.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					LocalAccountInfoItem.LocalAccItem current = enumerator.Current;
					PBViewUserAccount item = new PBViewUserAccount();
					item.id = current.Id;
					item.email = current.Email;
					item.password = current.Password;
					item.reg_finished = current.RegFinished;
					item.lastServerId = current.LastServerId;
					item.lastServerName = current.LastServerName;
					item.lastUserName = current.LastUserName;
					item.deviceId = current.DeviceId;
					item.channelName = current.ChannelName;
					item.channelUserId = current.ChannelUserId;
					item.deviceModel = current.DeviceModel;
					// When two stored items share an id, the later one replaces the earlier, so
					// each id maps to one account.
					if (dictionary.ContainsKey(current.Id))
					{
						dictionary[current.Id] = item;
					}
					else
					{
						dictionary.Add(item.id, item);
					}
				}
			}
			return dictionary;
		}

		public static PBBaseMessage BuildGetServerListMsgByAccountPassword()
		{
			Dictionary<long, PBViewUserAccount> dictionary = LoadLocalRecordData();
			// GetInt returns 0 when the key is absent, so a missing id falls through to the
			// new-account branch unless an account with id 0 is stored.
			int num = PlayerPrefs.GetInt("LastLoginedAccountID");
			string str = string.Empty;
			string str2 = string.Empty;
			PBGetServerListMessage2.PBRequest request = new PBGetServerListMessage2.PBRequest();
			if (dictionary.ContainsKey((long) num))
			{
				PBViewUserAccount account = dictionary[(long) num];
				str = account.email;
				str2 = account.password;
			}
			else
			{
				// New-account request: the email stays empty and a fresh password is generated.
				request.createNew = true;
				// 0x186a0..0xf423f is 100000..999999, and the upper bound is exclusive, so this
				// yields a six-digit value from 100000 to 999998.
				str2 = NextRandomInt(0x186a0, 0xf423f).ToString();
				// Cached on ChannelLoginController because the generated value exists nowhere else
				// on the client.
				ChannelLoginController.CachedNewUserPassword = str2;
			}
			SingletonMonoBehavior<DllVersionController>.Instance.ReadCurrentDllVersionsToRequest(request);
			request.email = str;
			request.password = str2;
			request.deviceModel = SystemInfo.deviceModel;
			request.deviceId = SystemInfo.deviceUniqueIdentifier;
			// Same platform mapping in all three builders (iOS 0, Android 1, anything else 2);
			// keep them in step.
			switch (Application.platform)
			{
				case RuntimePlatform.IPhonePlayer:
					request.bundleType = 0;
					break;

				case RuntimePlatform.Android:
					request.bundleType = 1;
					break;

				default:
					request.bundleType = 2;
					break;
			}
			PBCommonRequest request2 = new PBCommonRequest();
			// Version string is repeated in every builder and must match across them.
			request2.version = "3.3.0";
			request2.clientType = SystemInfo.operatingSystem;
			request2.channel = ChannelDockingManager.Instance.GetCurrentChannel();
			PBGetServerListMessage2 message2 = new PBGetServerListMessage2();
			message2.request = request;
			message2.commonRequest = request2;
			PBBaseMessage message = new PBBaseMessage();
			message.action = PBBaseMessage.Action.GetServerList2;
			message.getServerList2 = message2;
			// Password is masked in both log lines; keep it out of any new fields added here.
			Logger.LogCyan(string.Concat(new object[]
			{
				"************************************************************* begin\nmessage.request.accountId:",
				message2.request.accountId,
				" \nmessage.request.advId:",
				message2.request.advId,
				" \nmessage.request.advTime:",
				message2.request.advTime,
				" \nmessage.request.battleEngineDllVersion:",
				message2.request.battleEngineDllVersion,
				" \nmessage.request.bundleType:",
				message2.request.bundleType,
				" \nmessage.request.channel_token:",
				message2.request.channel_token,
				" \nmessage.request.channel_user_id:",
				message2.request.channel_user_id,
				" \nmessage.request.channelName:",
				message2.request.channelName,
				" \nmessage.request.createNew:",
				message2.request.createNew,
				" \nmessage.request.deviceId:",
				message2.request.deviceId,
				" \nmessage.request.deviceModel:",
				message2.request.deviceModel,
				" \nmessage.request.email:",
				message2.request.email,
				"_end \nmessage.request.gameLogicDllVersion:",
				message2.request.gameLogicDllVersion,
				" \nmessage.request.password:",
				"******",
				" \nmessage.request.subChannel:",
				message2.request.subChannel,
				" \nPBCommonRequest======================>\nmessage.commonRequest.channel:",
				message2.commonRequest.channel,
				" \nmessage.commonRequest.clientType:",
				message2.commonRequest.clientType,
				" \nmessage.commonRequest.confVersion:",
				message2.commonRequest.confVersion,
				" \nmessage.commonRequest.instanceMd5:",
				message2.commonRequest.instanceMd5,
				" \nmessage.commonRequest.lastAllianceLogId:",
				message2.commonRequest.lastAllianceLogId,
				" \nmessage.commonRequest.md5:",
				message2.commonRequest.md5,
				" \nmessage.commonRequest.token:",
				message2.commonRequest.token,
				" \nmessage.commonRequest.userId:",
				message2.commonRequest.userId,
				" \nmessage.commonRequest.version:",
				message2.commonRequest.version,
				" \n************************************************************* end"
			}));
			Logger.LogCyan(string.Concat(new object[]
			{
				"GetServerListByAccountPassword,account:",
				str,
				"  password:",
				"******",
				"   lastLoginedAccountID:",
				num,
				"  isNew:",
				request.createNew
			}));
			return message;
		}

		/// <summary>
		/// Uniform integer in [minValue, maxValue) from a cryptographic source. Requires maxValue
		/// &gt; minValue; equal bounds give range 0 and the modulo throws DivideByZeroException.
		/// </summary>
		private static int NextRandomInt(int minValue, int maxValue)
		{
			uint range = (uint) (maxValue - minValue);
			// Rejection sampling removes modulo bias. For range 899999, limit = 4294795228, and
			// the top 172067 raw values are redrawn, roughly 0.004% of draws.
			uint limit = uint.MaxValue - (uint.MaxValue % range);
			byte[] buffer = new byte[4];
			RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();
			uint value;
			do
			{
				rng.GetBytes(buffer);
				value = BitConverter.ToUInt32(buffer, 0);
			}
			while (value >= limit);
			return minValue + (int) (value % range);
		}

		public static PBBaseMessage BuildGetServerListMsgByAccountPassword(string account, string password)
		{
			// Typed credentials are cached before the request is built, so they are kept even if
			// sending fails.
			ChannelLoginController.LoginCachedEmail = account;
			ChannelLoginController.LoginCachedPassword = password;
			PBGetServerListMessage2.PBRequest request = new PBGetServerListMessage2.PBRequest();
			SingletonMonoBehavior<DllVersionController>.Instance.ReadCurrentDllVersionsToRequest(request);
			request.email = account;
			request.password = password;
			request.deviceModel = SystemInfo.deviceModel;
			request.deviceId = SystemInfo.deviceUniqueIdentifier;
			switch (Application.platform)
			{
				case RuntimePlatform.IPhonePlayer:
					request.bundleType = 0;
					break;

				case RuntimePlatform.Android:
					request.bundleType = 1;
					break;

				default:
					request.bundleType = 2;
					break;
			}
			PBCommonRequest request2 = new PBCommonRequest();
			request2.version = "3.3.0";
			request2.clientType = SystemInfo.operatingSystem;
			request2.channel = ChannelDockingManager.Instance.GetCurrentChannel();
			PBGetServerListMessage2 message2 = new PBGetServerListMessage2();
			message2.request = request;
			message2.commonRequest = request2;
			PBBaseMessage message = new PBBaseMessage();
			message.action = PBBaseMessage.Action.GetServerList2;
			message.getServerList2 = message2;
			Logger.LogCyan("GetServerListByAccountPassword,account:" + account + "  password:******");
			return message;
		}

		/// <summary>
		/// Credentials come from the channel token, which goes into the common request rather than
		/// the login request. Channel fields on the request are filled by SetChannelRegisterInfo.
		/// </summary>
		public static PBBaseMessage BuildGetServerListMsgByToken(string token, string userID, string subChannel)
		{
			PBGetServerListMessage2.PBRequest request = new PBGetServerListMessage2.PBRequest();
			ChannelDockingManager.Instance.SetChannelRegisterInfo(request);
			request.deviceModel = SystemInfo.deviceModel;
			request.deviceId = SystemInfo.deviceUniqueIdentifier;
			request.subChannel = subChannel;
			switch (Application.platform)
			{
				case RuntimePlatform.IPhonePlayer:
					request.bundleType = 0;
					break;

				case RuntimePlatform.Android:
					request.bundleType = 1;
					break;

				default:
					request.bundleType = 2;
					break;
			}
			SingletonMonoBehavior<DllVersionController>.Instance.ReadCurrentDllVersionsToRequest(request);
			PBCommonRequest request2 = new PBCommonRequest();
			request2.token = token;
			request2.version = "3.3.0";
			request2.clientType = SystemInfo.operatingSystem;
			request2.channel = ChannelDockingManager.Instance.GetCurrentChannel();
			PBGetServerListMessage2 message2 = new PBGetServerListMessage2();
			message2.request = request;
			message2.commonRequest = request2;
			PBBaseMessage message = new PBBaseMessage();
			message.action = PBBaseMessage.Action.GetServerList2;
			message.getServerList2 = message2;
			return message;
		}
	}
}
