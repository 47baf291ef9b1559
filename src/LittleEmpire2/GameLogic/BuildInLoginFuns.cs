/*
 * Builds the GetServerList2 request messages that start a login, in three ways: from the account
 * last used on this device, from an email and password the caller gives, or from a channel token.
 * LoadLocalRecordData turns the locally stored account list into a dictionary keyed by account id,
 * and the parameterless builder looks up the PlayerPrefs-remembered id in it. When no stored
 * account matches, that builder asks the server to create an account, using a random numeric
 * password. All three builders fill the same device, bundle-type, DLL-version and common-request
 * fields and wrap the result in a PBBaseMessage. The builders only build messages; they send
 * nothing.
 */
namespace LittleEmpire2.GameLogic
{
	using rpc;
	using LittleEmpire2.Base.Define;
	using LittleEmpire2.GameLogic.Storage.Data.Account.v0;
	using System;
	using System.Collections.Generic;
	using System.Security.Cryptography;
	using UnityEngine;
	using view;

	public class BuildInLoginFuns
	{
		/// <summary>
		/// Copies every stored local account into a view record keyed by its id. A null or empty
		/// list gives an empty dictionary rather than null, so callers can call ContainsKey without
		/// a null check.
		/// </summary>
		public static Dictionary<long, PBViewUserAccount> LoadLocalRecordData()
		{
			Dictionary<long, PBViewUserAccount> records = new Dictionary<long, PBViewUserAccount>();
			List<LocalAccountInfoItem.LocalAccItem> accItems = LocalAccountInfoItem.Instance.AccItems;
			if ((accItems == null) || (accItems.Count <= 0))
			{
				return records;
			}
			using (List<LocalAccountInfoItem.LocalAccItem>.Enumerator enumerator = accItems.GetEnumerator())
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
					// If two stored items share an id, the later one in the list replaces the
					// earlier, so the last entry wins instead of Add throwing on a duplicate key.
					if (records.ContainsKey(current.Id))
					{
						records[current.Id] = item;
					}
					else
					{
						records.Add(item.id, item);
					}
				}
			}
			return records;
		}

		/// <summary>
		/// Either logs in as the account this device last used or, if that account is not stored
		/// locally, asks the server to create a new account.
		/// </summary>
		public static PBBaseMessage BuildGetServerListMsgByAccountPassword()
		{
			Dictionary<long, PBViewUserAccount> records = LoadLocalRecordData();
			// PlayerPrefs.GetInt returns 0 when the key was never saved, so on a first run the
			// lookup below uses id 0. The int widens to the dictionary's long key.
			int lastLoginedAccountID = PlayerPrefs.GetInt("LastLoginedAccountID");
			string email = string.Empty;
			string password = string.Empty;
			PBGetServerListMessage2.PBRequest request = new PBGetServerListMessage2.PBRequest();
			if (records.ContainsKey(lastLoginedAccountID))
			{
				PBViewUserAccount account = records[lastLoginedAccountID];
				email = account.email;
				password = account.password;
			}
			else
			{
				// For a new account the email stays empty and a random password is generated. It
				// is cached on ChannelLoginController so it is still known after the server
				// creates the account.
				request.createNew = true;
				password = NextRandomInt(0x186a0, 0xf423f).ToString();
				ChannelLoginController.CachedNewUserPassword = password;
			}
			// Copies the client's current DLL versions into the request before the rest of the
			// fields are set.
			SingletonMonoBehavior<DllVersionController>.Instance.ReadCurrentDllVersionsToRequest(request);
			request.email = email;
			request.password = password;
			request.deviceModel = SystemInfo.deviceModel;
			request.deviceId = SystemInfo.deviceUniqueIdentifier;
			// The bundle type is 0 on iOS, 1 on Android and 2 on every other platform, editor and
			// desktop included. The other two builders use the same mapping.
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
			// The common request carries the app version, OS description and current channel. This
			// builder sets no token, unlike the token builder.
			PBCommonRequest commonRequest = new PBCommonRequest();
			commonRequest.version = BaseDefine.AppVersion;
			commonRequest.clientType = SystemInfo.operatingSystem;
			commonRequest.channel = ChannelDockingManager.Instance.GetCurrentChannel();
			PBGetServerListMessage2 getServerListMessage2 = new PBGetServerListMessage2();
			getServerListMessage2.request = request;
			getServerListMessage2.commonRequest = commonRequest;
			PBBaseMessage message = new PBBaseMessage();
			message.action = PBBaseMessage.Action.GetServerList2;
			message.getServerList2 = getServerListMessage2;
			// Dumps every request and common-request field for debugging. The password is written
			// as a fixed mask, never as its value.
			Logger.LogCyan(string.Concat(new object[]
			{
				"************************************************************* begin\nmessage.request.accountId:",
				getServerListMessage2.request.accountId,
				" \nmessage.request.advId:",
				getServerListMessage2.request.advId,
				" \nmessage.request.advTime:",
				getServerListMessage2.request.advTime,
				" \nmessage.request.battleEngineDllVersion:",
				getServerListMessage2.request.battleEngineDllVersion,
				" \nmessage.request.bundleType:",
				getServerListMessage2.request.bundleType,
				" \nmessage.request.channel_token:",
				getServerListMessage2.request.channel_token,
				" \nmessage.request.channel_user_id:",
				getServerListMessage2.request.channel_user_id,
				" \nmessage.request.channelName:",
				getServerListMessage2.request.channelName,
				" \nmessage.request.createNew:",
				getServerListMessage2.request.createNew,
				" \nmessage.request.deviceId:",
				getServerListMessage2.request.deviceId,
				" \nmessage.request.deviceModel:",
				getServerListMessage2.request.deviceModel,
				" \nmessage.request.email:",
				getServerListMessage2.request.email,
				"_end \nmessage.request.gameLogicDllVersion:",
				getServerListMessage2.request.gameLogicDllVersion,
				" \nmessage.request.password:",
				"******",
				" \nmessage.request.subChannel:",
				getServerListMessage2.request.subChannel,
				" \nPBCommonRequest======================>\nmessage.commonRequest.channel:",
				getServerListMessage2.commonRequest.channel,
				" \nmessage.commonRequest.clientType:",
				getServerListMessage2.commonRequest.clientType,
				" \nmessage.commonRequest.confVersion:",
				getServerListMessage2.commonRequest.confVersion,
				" \nmessage.commonRequest.instanceMd5:",
				getServerListMessage2.commonRequest.instanceMd5,
				" \nmessage.commonRequest.lastAllianceLogId:",
				getServerListMessage2.commonRequest.lastAllianceLogId,
				" \nmessage.commonRequest.md5:",
				getServerListMessage2.commonRequest.md5,
				" \nmessage.commonRequest.token:",
				getServerListMessage2.commonRequest.token,
				" \nmessage.commonRequest.userId:",
				getServerListMessage2.commonRequest.userId,
				" \nmessage.commonRequest.version:",
				getServerListMessage2.commonRequest.version,
				" \n************************************************************* end"
			}));
			// A one-line summary of the login attempt. isNew shows whether the fallback to account
			// creation was taken.
			Logger.LogCyan(string.Concat(new object[]
			{
				"GetServerListByAccountPassword,account:",
				email,
				"  password:",
				"******",
				"   lastLoginedAccountID:",
				lastLoginedAccountID,
				"  isNew:",
				request.createNew
			}));
			return message;
		}

		/// <summary>
		/// Returns a uniformly distributed int that is at least minValue and below maxValue, drawn
		/// from a cryptographic generator. With the arguments used above (100000 and 999999) the
		/// range is 899999, so results run from 100000 to 999998.
		/// </summary>
		private static int NextRandomInt(int minValue, int maxValue)
		{
			uint range = (uint) (maxValue - minValue);
			// limit is the largest multiple of range that fits in a uint. Raw values at or above
			// it are rejected, so every remainder from 0 to range-1 is hit by the same number of
			// raw values and none is favoured.
			uint limit = uint.MaxValue - (uint.MaxValue % range);
			byte[] buffer = new byte[4];
			RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();
			uint value;
			// Fills four random bytes and reads them as an unsigned 32-bit value. It redraws until
			// the value falls below limit, which almost always happens on the first try.
			do
			{
				rng.GetBytes(buffer);
				value = BitConverter.ToUInt32(buffer, 0);
			}
			while (value >= limit);
			// The remainder is below range, so the sum stays below maxValue. For example, raw
			// value 1234567 gives 1234567 % 899999 = 334568, and the result is 434568.
			return minValue + (int) (value % range);
		}

		/// <summary>
		/// Builds the same message as the overload above, but from credentials the caller supplies.
		/// It never creates an account and does not read local records.
		/// </summary>
		public static PBBaseMessage BuildGetServerListMsgByAccountPassword(string account, string password)
		{
			// The credentials are cached on ChannelLoginController before the message is built.
			// That code can use them later, once the login response arrives.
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
			PBCommonRequest commonRequest = new PBCommonRequest();
			commonRequest.version = BaseDefine.AppVersion;
			commonRequest.clientType = SystemInfo.operatingSystem;
			commonRequest.channel = ChannelDockingManager.Instance.GetCurrentChannel();
			PBGetServerListMessage2 getServerListMessage2 = new PBGetServerListMessage2();
			getServerListMessage2.request = request;
			getServerListMessage2.commonRequest = commonRequest;
			PBBaseMessage message = new PBBaseMessage();
			message.action = PBBaseMessage.Action.GetServerList2;
			message.getServerList2 = getServerListMessage2;
			Logger.LogCyan("GetServerListByAccountPassword,account:" + account + "  password:******");
			return message;
		}

		/// <summary>
		/// Builds a login request for a channel login. The channel token goes into the common
		/// request instead of an email and password, and the sub-channel is taken from the caller.
		/// </summary>
		public static PBBaseMessage BuildGetServerListMsgByToken(string token, string userID, string subChannel)
		{
			PBGetServerListMessage2.PBRequest request = new PBGetServerListMessage2.PBRequest();
			// The channel manager fills the channel registration fields of the request. The device
			// and sub-channel values are assigned afterwards, so any of those it sets are
			// replaced.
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
			PBCommonRequest commonRequest = new PBCommonRequest();
			// Only this builder sets a token on the common request. The account/password builders
			// leave it unset.
			commonRequest.token = token;
			commonRequest.version = BaseDefine.AppVersion;
			commonRequest.clientType = SystemInfo.operatingSystem;
			commonRequest.channel = ChannelDockingManager.Instance.GetCurrentChannel();
			PBGetServerListMessage2 getServerListMessage2 = new PBGetServerListMessage2();
			getServerListMessage2.request = request;
			getServerListMessage2.commonRequest = commonRequest;
			PBBaseMessage message = new PBBaseMessage();
			message.action = PBBaseMessage.Action.GetServerList2;
			message.getServerList2 = getServerListMessage2;
			return message;
		}
	}
}
