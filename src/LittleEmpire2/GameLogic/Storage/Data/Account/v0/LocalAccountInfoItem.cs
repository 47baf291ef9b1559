/*
 * Keeps the device's list of locally remembered accounts as a lazily created singleton backed by a
 * JSON file. Building an instance sets the shared static record path and creates the record
 * directory. Instance then loads the file if it exists and falls back to an empty list when it is
 * missing or unreadable. UpdateDataToToLocalDisk replaces the whole list from a dictionary of view
 * accounts and writes it back, with LocalAccItem converting each entry to and from a JSON
 * dictionary.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Assets.Scripts.Base.Util;
using view;
using System.IO;

namespace LittleEmpire2.GameLogic.Storage.Data.Account.v0
{
	public class LocalAccountInfoItem : IUpgradable
	{
        public LocalAccountInfoItem()
        {
            // The path must be set before Instance checks File.Exists, and this constructor runs
            // first in that getter.
            InitRecordPath();
            AccItems = new List<LocalAccItem>();
        }

        private static LocalAccountInfoItem instance;
        private static string recordPath;
		
		public void  InitRecordPath()
		{
			
			// Desktop, editor, web and unknown platforms use a res folder beside the data folder;
			// iOS and Android use the writable persistent data path.
			switch (Application.platform)
			{
			case RuntimePlatform.WindowsEditor:
				case RuntimePlatform.OSXEditor:
				recordPath = Application.dataPath+"/../res/";
				break;
			case RuntimePlatform.WindowsPlayer:
				case RuntimePlatform.OSXPlayer:
				recordPath = Application.dataPath+"/../res/";
				break;
			case RuntimePlatform.OSXWebPlayer:
				case RuntimePlatform.WindowsWebPlayer:
				recordPath = Application.dataPath+"/../res/";
				break;
			case RuntimePlatform.IPhonePlayer:
				recordPath = Application.persistentDataPath+"/";
				break;
			case RuntimePlatform.Android:
				recordPath = Application.persistentDataPath+"/";
				break;
			default:
				recordPath = Application.dataPath+"/../res/";
				break;                        
			}
			// The directory is created here so a later save to the file inside it has somewhere to
			// go.
			string recordDir = recordPath + "record/";			
			if (!Directory.Exists(recordDir)) {
				Directory.CreateDirectory(recordDir);
			}
			
            // The switch above reassigns recordPath each time, so repeated construction does not
            // stack suffixes; on Android this gives persistentDataPath/record/local.data.
            recordPath += "record/local.data";
		}

		public static LocalAccountInfoItem Instance
        {
            get{
                if(instance == null)
                {
                    instance = new LocalAccountInfoItem();   

                    if(!File.Exists(recordPath))
                    {
                        instance = new LocalAccountInfoItem();       
                    }
                    else if(!instance.FromJson(recordPath))
                    {
                        // A file that loads to null is discarded and replaced by an empty list
                        // below, so the next save overwrites it.
                        instance = null;
                    }
                    if(instance == null)
                    {
                        instance = new LocalAccountInfoItem();   
                        Logger.Log("new local account info at path:" + recordPath);
                    }
                }
                return instance;
            }
        }

        private bool FromJson(string path)
        {
            // Clearing first makes a null load leave _accItems null, which the return value
            // reports as failure.
            _accItems = null;
            // The cast throws if the file's top-level JSON value is not a list.
            IList root = (IList)JSONUtils.Load(path);                        
            if(root != null)
            {
                _accItems = new List<LocalAccItem>();
                // An empty JSON array yields an empty list and still counts as success.
                foreach (var rootObject in root)
                {
                    LocalAccItem item = new LocalAccItem();
                    item.FromJsonObject(rootObject);
                    _accItems.Add(item);
                }
            }
            return (_accItems == null) ? false : true;
        }

        public void InitFromPreviousVersion(object data)
        {   
        }

        /// <summary>
        /// The stored list is rebuilt entirely from the pool, so accounts missing from it are
        /// dropped from disk on save.
        /// </summary>
        public void UpdateDataToToLocalDisk(Dictionary<long, PBViewUserAccount> dataStorePool)
        {
            //process data from dataStorePool
            _accItems.Clear();
            // Entries are added in the dictionary's enumeration order; the key is used only for
            // lookup.
            foreach(long key in dataStorePool.Keys)
            {
                PBViewUserAccount act = dataStorePool[key];
                LocalAccItem item = new LocalAccItem();
                item.Id = act.id;
                item.Email = act.email;
                item.AccountName = act.accountName;
                item.Password = act.password;
                item.RegFinished = act.reg_finished;
                item.LastServerId = act.lastServerId;
                item.LastServerName = act.lastServerName;
                item.LastUserName = act.lastUserName;
                item.DeviceId = act.deviceId;
                item.ChannelName = act.channelName;
                item.ChannelUserId = act.channelUserId;
                item.DeviceModel = act.deviceModel;
                _accItems.Add(item);
            }
            // Overwrites the whole file with the new list.
            JSONUtils.Save(_accItems, recordPath);
        }

		
		#region Value objects


        /// <summary>
        /// A struct, so an element read from AccItems is a copy; changing one means writing the
        /// modified copy back into the list.
        /// </summary>
        public struct LocalAccItem : IJsonItem
        {
            public long Id { get; set; }
            public string Email { get; set; }
            public string AccountName { get; set; }
            public string Password { get; set; }
            public bool RegFinished { get; set; }
            public int LastServerId { get; set; }
            public string LastServerName { get; set; }
            public string LastUserName { get; set; }
            public string DeviceId { get; set; }
            public string ChannelName { get; set; }
            public string ChannelUserId { get; set; }
            public string DeviceModel { get; set; }

            public object ToJsonObject()
            {
                // These keys must match those read in FromJsonObject, or saved fields will not
                // load back.
                Dictionary<string, object> root = new Dictionary<string, object>();
                root.Add("Id",Id);
                root.Add("Email",Email);
                root.Add("AccountName",AccountName);
                root.Add("Password",Password);
                root.Add("RegFinished",RegFinished);
                root.Add("LastServerId",LastServerId);
                root.Add("LastServerName",LastServerName);
                root.Add("LastUserName",LastUserName);
                root.Add("DeviceId",DeviceId);
                root.Add("ChannelName",ChannelName);
                root.Add("ChannelUserId",ChannelUserId);
                root.Add("DeviceModel",DeviceModel);

                return root;
            }

            public void FromJsonObject(object obj)
            {
                // Each element must be a string-keyed dictionary, otherwise this cast throws.
                Dictionary<string, object> root = (Dictionary<string, object>)obj;
                Id = JSONUtils.TryGetLong(root, "Id");
                Email = JSONUtils.TryGet<string>(root, "Email");
                AccountName = JSONUtils.TryGet<string>(root, "AccountName");
                Password = JSONUtils.TryGet<string>(root, "Password");
                RegFinished = JSONUtils.TryGet<bool>(root, "RegFinished");
                LastServerId = JSONUtils.TryGet<int>(root, "LastServerId");
                LastServerName = JSONUtils.TryGet<string>(root, "LastServerName");
                LastUserName = JSONUtils.TryGet<string>(root, "LastUserName");
                DeviceId = JSONUtils.TryGet<string>(root, "DeviceId");
                ChannelName = JSONUtils.TryGet<string>(root, "ChannelName");
                ChannelUserId = JSONUtils.TryGet<string>(root, "ChannelUserId");
                DeviceModel = JSONUtils.TryGet<string>(root, "DeviceModel");
            }
        }

		#endregion

        /// <summary>
        /// Returns the live list, so callers change the stored data directly; the setter replaces
        /// it.
        /// </summary>
        public List<LocalAccItem> AccItems
        {
            get { return _accItems; }
            set { _accItems = value; }
        }

        //members
        private List<LocalAccItem> _accItems;
	}	
}
