/*
 * Defines the envelope for RPC traffic encoded with protobuf-net. Each PBBaseMessage carries one
 * Action code in field 1 and any number of nested request payloads, each under its own field
 * number, all exposed as plain get/set properties over private fields. Most payload field numbers
 * are 10000 plus the value of the Action member with the matching name, so an Action value points
 * at the property that holds its data. Nothing in the class enforces that pairing or limits how
 * many payloads are set at once. Fields that a reader does not recognise are kept through the
 * IExtensible hook at the end, so they survive a decode and re-encode.
 */
using ProtoBuf;

namespace rpc
{
	/// <summary>
	/// The Name here names the type in protobuf-net's schema output. The binary encoding carries
	/// only field numbers and values, so renaming the C# class or this Name leaves the bytes
	/// unchanged.
	/// </summary>
	[ProtoContract(Name=@"PBBaseMessage")]
	[global::System.Serializable]
	public class PBBaseMessage : IExtensible
	{
		/// <summary>
		/// _action starts at 0, and no Action member has that value, so a fresh instance names no
		/// request until the action property is set.
		/// </summary>
		private Action _action;
		/// <summary>
		/// Each payload field starts at its type's default value and is touched only by the
		/// property of the same name further down. Setting one payload leaves every other payload
		/// as it was.
		/// </summary>
		private PBAgreeInviteMessage _agreeInvite;
		private PBAllianceAllowRequestMessage _allianceAllowRequest;
		private PBAllianceCancelRequestJoinMessage _allianceCancelRequestJoin;
		private PBAllianceChangeAllianceChiefMessage _allianceChangeAllianceChief;
		private PBAllianceChangeIconMessage _allianceChangeIcon;
		private PBAllianceCreateMessage _allianceCreate;
		private PBAllianceDemotionMessage _allianceDemotion;
		private PBAllianceDenyRequestMessage _allianceDenyRequest;
		private PBAllianceDismissMessage _allianceDismiss;
		private PBAllianceFetchDetailMessage _allianceFetchDetail;
		private PBAllianceGetMessage _allianceGet;
		private PBAllianceGetApplicantsMessage _allianceGetApplicants;
		private PBAllianceGetInstanceListMessage _allianceGetInstanceList;
		private PBAllianceGetMailsMessage _allianceGetMails;
		private PBAllianceGetRankMessage _allianceGetRank;
		private PBAllianceInstanceDropAppDetail _allianceInstanceDropAppDetail;
		private PBAllianceInstanceDropApply _allianceInstanceDropApply;
		private PBAllianceInstanceDropDist _allianceInstanceDropDist;
		private PBAllianceInstanceFight _allianceInstanceFight;
		private PBAllianceInstanceGetDropApps _allianceInstanceGetDropApps;
		private PBAllianceInstanceGetDropsMessage _allianceInstanceGetDrops;
		private PBAllianceInstanceGetDropsDistListMessage _allianceInstanceGetDropsDistList;
		private PBAllianceInstanceGetMemberRank _allianceInstanceGetMemberRank;
		private PBAllianceInstanceGetTotalRank _allianceInstanceGetTotalRank;
		private PBAllianceInstanceOpen _allianceInstanceOpen;
		private PBAllianceInstancePrepare _allianceInstancePrepare;
		private PBAllianceLogFetchMessage _allianceLogFetch;
		private PBAlliancePromotionMessage _alliancePromotion;
		private PBAllianceRefreshMessage _allianceRefresh;
		private PBAllianceRequestJoinMessage _allianceRequestJoin;
		private PBAllianceSearchNameMessage _allianceSearchName;
		private PBAllianceShopExchangeMessage _allianceShopExchange;
		private PBAllianceContributeResourceMessage _allianceContributeResource;
		private PBAllianceUpdateNicknameMessage _allianceUpdateNickname;
		private PBAllianceUpdateSignatureMessage _allianceUpdateSignature;
		private PBAllianceWarFight _allianceWarFight;
		private PBAllianceWarLayout _allianceWarLayout;
		private PBAllianceWarMap _allianceWarMap;
		private PBAllianceWarMemberList _allianceWarMemberList;
		private PBAllianceWarReplay _allianceWarReplay;
		private PBAllianceWarReportDetail _allianceWarReportDetail;
		private PBAllianceWarReportList _allianceWarReportList;
		private PBAllianceWarSelectPlayer _allianceWarSelectPlayer;
		private PBArenaGrabFightMessage _arenaGrabFight;
		private PBArenaGrabFindOppsMessage _arenaGrabFindOpps;
		private PBArenaPVPFightMessage _arenaPVPFight;
		private PBArenaShopExchangeMessage _arenaShopExchange;
		private PBArtifactEnhanceMessage _artifactEnhance;
		private PBBattleFightMessage _battleFight;
		private PBBattleReplayMessage _battleReplay;
		private PBBuildingUpgradeMessage _buildingUpgrade;
		private PBBuyVipRewardMessage _buyVipReward;
		private PBCageAttack _cageAttack;
		private PBCageCancelLayout _cageCancelLayout;
		private PBCageDefenseHarvest _cageDefenseHarvest;
		private PBCageDefenseInvite _cageDefenseInvite;
		private PBCageFriendCancelLayout _cageFriendCancelLayout;
		private PBCageFriendLayout _cageFriendLayout;
		private PBCageGetEnemy _cageGetEnemy;
		private PBCageGetHelpOtherLayout _cageGetHelpOtherLayout;
		private PBCageGetHomeLayout _cageGetHomeLayout;
		private PBCageHelpRevenge _cageHelpRevenge;
		private PBCageHomeLayout _cageHomeLayout;
		private PBCageRefreshOpponent _cageRefreshOpponent;
		private PBCageReleaseSlave _cageReleaseSlave;
		private PBCageRescue _cageRescue;
		private PBCageRevengeInvite _cageRevengeInvite;
		/// <summary>
		/// The field name follows the wire name rather than the type: _buildingCancel holds a
		/// PBCancelBuildingMessage. The same swap appears for _buildingHarvest, _buildingProduce
		/// and _buildingSell.
		/// </summary>
		private PBCancelBuildingMessage _buildingCancel;
		private PBChangeIconMessage _changeIcon;
		private PBChangePasswordMessage _changePassword;
		private PBChangeSignMessage _changeSign;
		private PBChargeSetInviteCodeMessage _chargeSetInviteCode;
		private PBChargeGetSelfInviteCodeMessage _chargeGetSelfInviteCode;
		private PBChargeGetRewardMessage _chargeGetReward;
		private PBCheckValidMessage _checkValid;
		private PBCheckVersionMessage _checkVersion;
		private PBChickenRunEscortMessage _chickenRunEscort;
		private PBChickenRunLootPrepareMessage _chickenRunLootPrepare;
		private PBChickenRunInviteMessage _chickenRunInvite;
		private PBChickenRunRefreshMessage _chickenRunRefresh;
		private PBChickenRunStartMessage _chickenRunStart;
		private PBChickenRunLootSearchMessage _chickenRunLootSearch;
		private PBChickenRunAttackMessage _chickenRunAttack;
		private PBChickenRunHelpMessage _chickenRunHelp;
		private PBChickenRunBackMessage _chickenRunBack;
		private PBChickenRunLootPlaybackMessage _chickenRunLootPlayback;
		private PBChickenRunHelpViewMessage _chickenRunHelpView;
		private PBClickRefreshIconMessage _clickRefreshIcon;
		private PBConvertSoulToHeroMessage _convertSoulToHero;
		private PBCreateBuildingMessage _createBuilding;
		private PBCreatePaymentOrderMessage _createPaymentOrder;
		private PBCrusadeChangeStatusMessage _crusadeChangeStatus;
		private PBCrusadeChooseOpponentMessage _crusadeChooseOpponent;
		private PBCrusadeFightMessage _crusadeFight;
		private PBCrusadeFriendMessage _crusadeFriend;
		private PBCrusadeRewardMessage _crusadeReward;
		private PBCrusadeShopExchangeMessage _crusadeShopExchange;
		private PBCrusadeShopRefreshMessage _crusadeShopRefresh;
		private PBDeleteFriendMessage _deleteFriend;
		private PBEnhanceHeroAllEquipMessage _enhanceHeroAllEquip;
		private PBEnhanceHeroSkillMessage _enhanceHeroSkill;
		private PBEnlargeCityMessage _enlargeCity;
		private PBEnlargeCityFightMessage _enlargeCityFight;
		private PBEnlargeCityPrepareMessage _enlargeCityPrepare;
		private PBEnlargeFriendMessage _enlargeFriend;
		private PBEquipDecomposeMessage _equipDecompose;
		private PBEquipEnhanceMessage _equipEnhance;
		private PBEquipHeroMessage _equipHero;
		private PBEquipRuneMessage _equipRune;
		private PBEquipUpgradeMessage _equipUpgrade;
		private PBEvolveHeroMessage _evolveHero;
		private PBFindPVPOpponentMessage _findPVPOpponent;
		private PBFindUserMessage _findUser;
		private PBFriendAddBlackMessage _friendAddBlack;
		private PBFriendOptGiftMessage _friendOptGift;
		private PBFriendRemBlackMessage _friendRemBlack;
		private PBGemDecomposeMessage _gemDecompose;
		/// <summary>
		/// The type name starts with a lower-case g after PB. C# names are case-sensitive, so any
		/// reference to this type must match that spelling exactly.
		/// </summary>
		private PBgemFragmentSynthesisMessage _gemFragmentSynthesis;
		private PBGemInlayMessage _gemInlay;
		private PBGemShopExchangeMessage _gemShopExchange;
		private PBGemShopRefreshMessage _gemShopRefresh;
		private PBGemSynthesisMessage _gemSynthesis;
		private PBGemUnInlayMessage _gemUnInlay;
		private PBGetActivationCodeRewardMessage _getActivationCodeReward;
		private PBGetActivityRewardMessage _getActivityReward;
		private PBGetArmyMessage _getArmy;
		private PBGetBattleConfMessage _getBattleConf;
		private PBGetConfMessage _getConf;
		private PBGetDailyTaskRewardMessage _getDailyTaskReward;
		private PBGetFriendGiftMessage _getFriendGift;
		private PBGetHeroBaseInfoMessage _getHeroBaseInfo;
		private PBGetHeroDetialMessage _getHeroDetial;
		private PBGetPVPTopRankMessage _getPVPTopRank;
		private PBGetRandomUserMessage _getRandomUser;
		private PBGetServerListMessage _getServerList;
		/// <summary>
		/// _getServerList2 has its own type, PBGetServerListMessage2. A message can therefore carry
		/// both server-list payloads at once, under fields 10004 and 10038.
		/// </summary>
		private PBGetServerListMessage2 _getServerList2;
		private PBGetTaskRewardMessage _getTaskReward;
		private PBHarvestBuildingMessage _buildingHarvest;
		private PBHarvestConstructBuildingMessage _buildingHarvestConstruct;
		private PBHarvestUpgradeBuildingMessage _buildingHarvestUpgrade;
		private PBHelpBuildingSpeedMessage _helpBuildingSpeed;
		private PBHeroBreakOutMessage _heroBreakOut;
		private PBHeroCanFightMessage _heroCanFight;
		private PBHeroResetMessage _heroReset;
		private PBHeroSkillResetMessage _heroSkillReset;
		private PBHeroSoldierUpgradeMessage _heroSoldierUpgrade;
		private PBInstanceFightMessage _instanceFight;
		private PBInstancePrepareMessage _instancePrepare;
		private PBInstanceResetMessage _instanceReset;
		private PBInstanceSweepMessage _instanceSweep;
		private PBInviteFriendMessage _inviteFriend;
		private PBItemBuyMessage _itemBuy;
		private PBItemSellMessage _itemSell;
		private PBItemUseMessage _itemUse;
		private PBLayoutArmyMessage _layoutArmy;
		private PBLoginMessage _login;
		private PBMailOperationMessage _mailOperation;
		private PBMonthCardRewardMessage _monthCardReward;
		private PBMoveBuildingMessage _moveBuilding;
		private PBMysteryAutoRefreshMessage _mysteryAutoRefresh;
		private PBMysteryExchangeMessage _mysteryExchange;
		private PBMysteryRefreshMessage _mysteryRefresh;
		private PBMysterySummonMessage _mysterySummon;
		/// <summary>
		/// _buyOnSaleItem is typed PBOnSaleBuyMessage, so the words in the field name and the type
		/// name come in a different order.
		/// </summary>
		private PBOnSaleBuyMessage _buyOnSaleItem;
		private PBPay3PartyReceiptMessage _pay3PartyReceipt;
		private PBProduceBuildingMessage _buildingProduce;
		private PBPromoteHeroMessage _promoteHero;
		private PBPushFunction _pushFunction;
		private PBRaidInstanceFightMessage _raidInstanceFight;
		private PBRaidInstancePrepareMessage _raidInstancePrepare;
		private PBRecoverAccountMessage _recoverAccount;
		private PBRecruitHeroMessage _recruitHero;
		private PBRegisterMessage _register;
		private PBRegisterIOSNoteMessage _registerIOSNote;
		private PBRejectInviteMessage _rejectInvite;
		private PBSellBuildingMessage _buildingSell;
		private PBSendAllianceMailMessage _sendAllianceMail;
		private PBSendClientErrorMessage _sendClientError;
		private PBSendMailMessage _sendMail;
		private PBSetNameMessage _setName;
		private PBSetNameUseMojoMessage _setNameUseMojo;
		private PBSpeedUpBuildingMessage _speedUpBuilding;
		private PBStarChestOpenMessage _starChestOpen;
		private PBSyncMessage _sync;
		private PBSyncStaminaMessage _syncStamina;
		private PBSynthesisArtifactMessage _synthesisArtifact;
		private PBSynthesisEquipMessage _synthesisEquip;
		private PBUnEquipHeroMessage _unEquipHero;
		private PBUseGoldenFingerMessage _useGoldenFinger;
		private PBUseMasteryItemMessage _useMasteryItem;
		private PBVisitArmyLayoutMessage _visitArmyLayout;
		private PBVisitUserMessage _visitUser;
		/// <summary>
		/// extensionObject stays unset until protobuf-net asks for it with createIfMissing true.
		/// After that it holds any fields this class does not declare, so they can be written back
		/// out.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Action is the request code carried in field 1. Each member's ProtoEnum Value equals its
		/// C# value, and the numbers come in bands by feature area with gaps between them.
		/// protobuf-net writes the number, so changing a Value changes what peers receive, while
		/// renaming a member does not.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Action")]
		public enum Action
		{
			
			/// <summary>
			/// Values 1 to 38 cover account, friend, configuration and sync requests. Login (1)
			/// pairs with the login property at field 10001, which is 10000 plus 1.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"Login", Value=1)]
			Login = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Register", Value=2)]
			Register = 2,
			/// <summary>
			/// No property in this class is named for CreateUser, unlike Login and Register just
			/// above, which have payloads at 10001 and 10002.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"CreateUser", Value=3)]
			CreateUser = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"GetServerList", Value=4)]
			GetServerList = 4,
			/// <summary>
			/// Values 5 to 8 are the SSO variants, and none of them has a payload property here.
			/// The plain ChangePassword (9) and SetName (10) use fields 10009 and 10010.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"ChangePasswordSSO", Value=5)]
			ChangePasswordSSO = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"RegisterSSO", Value=6)]
			RegisterSSO = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"CreateUserSSO", Value=7)]
			CreateUserSSO = 7,
			[global::ProtoBuf.ProtoEnum(Name=@"SetNameSSO", Value=8)]
			SetNameSSO = 8,
			[global::ProtoBuf.ProtoEnum(Name=@"ChangePassword", Value=9)]
			ChangePassword = 9,
			[global::ProtoBuf.ProtoEnum(Name=@"SetName", Value=10)]
			SetName = 10,
			/// <summary>
			/// VisitUser through EnlargeFriend (11 to 18) are friend and user lookups. Each of them
			/// has a payload at 10000 plus its value, for example FindUser 14 at field 10014.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"VisitUser", Value=11)]
			VisitUser = 11,
			[global::ProtoBuf.ProtoEnum(Name=@"InviteFriend", Value=12)]
			InviteFriend = 12,
			[global::ProtoBuf.ProtoEnum(Name=@"AgreeInvite", Value=13)]
			AgreeInvite = 13,
			[global::ProtoBuf.ProtoEnum(Name=@"FindUser", Value=14)]
			FindUser = 14,
			[global::ProtoBuf.ProtoEnum(Name=@"DeleteFriend", Value=15)]
			DeleteFriend = 15,
			[global::ProtoBuf.ProtoEnum(Name=@"GetRandomUser", Value=16)]
			GetRandomUser = 16,
			[global::ProtoBuf.ProtoEnum(Name=@"RejectInvite", Value=17)]
			RejectInvite = 17,
			[global::ProtoBuf.ProtoEnum(Name=@"EnlargeFriend", Value=18)]
			EnlargeFriend = 18,
			/// <summary>
			/// GetConf is 19 and Sync is 21, so value 20 is unused. A new action could take 20
			/// without clashing with an existing code.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"GetConf", Value=19)]
			GetConf = 19,
			[global::ProtoBuf.ProtoEnum(Name=@"Sync", Value=21)]
			Sync = 21,
			[global::ProtoBuf.ProtoEnum(Name=@"FriendAddBlack", Value=22)]
			FriendAddBlack = 22,
			[global::ProtoBuf.ProtoEnum(Name=@"FriendRemBlack", Value=23)]
			FriendRemBlack = 23,
			/// <summary>
			/// SelectHero (24) has no payload property here. ChangeIcon (25) and ChangeSign (26),
			/// which follow it, do have payloads, at 10025 and 10026.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"SelectHero", Value=24)]
			SelectHero = 24,
			[global::ProtoBuf.ProtoEnum(Name=@"ChangeIcon", Value=25)]
			ChangeIcon = 25,
			[global::ProtoBuf.ProtoEnum(Name=@"ChangeSign", Value=26)]
			ChangeSign = 26,
			[global::ProtoBuf.ProtoEnum(Name=@"SyncStamina", Value=27)]
			SyncStamina = 27,
			[global::ProtoBuf.ProtoEnum(Name=@"GetBattleConf", Value=28)]
			GetBattleConf = 28,
			[global::ProtoBuf.ProtoEnum(Name=@"GetTaskReward", Value=29)]
			GetTaskReward = 29,
			/// <summary>
			/// CompleteTutorial (30) has no payload property. GetDailyTaskReward (31) maps to field
			/// 10031.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"CompleteTutorial", Value=30)]
			CompleteTutorial = 30,
			[global::ProtoBuf.ProtoEnum(Name=@"GetDailyTaskReward", Value=31)]
			GetDailyTaskReward = 31,
			[global::ProtoBuf.ProtoEnum(Name=@"RecoverAccount", Value=32)]
			RecoverAccount = 32,
			[global::ProtoBuf.ProtoEnum(Name=@"RegisterIOSNote", Value=33)]
			RegisterIOSNote = 33,
			[global::ProtoBuf.ProtoEnum(Name=@"FriendOptGift", Value=34)]
			FriendOptGift = 34,
			[global::ProtoBuf.ProtoEnum(Name=@"GetFriendGift", Value=35)]
			GetFriendGift = 35,
			/// <summary>
			/// GetTextConf (36) and ActiveIdfa (37) have no payload properties. GetServerList2 (38)
			/// pairs with the getServerList2 property at 10038.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"GetTextConf", Value=36)]
			GetTextConf = 36,
			[global::ProtoBuf.ProtoEnum(Name=@"ActiveIdfa", Value=37)]
			ActiveIdfa = 37,
			[global::ProtoBuf.ProtoEnum(Name=@"GetServerList2", Value=38)]
			GetServerList2 = 38,
			/// <summary>
			/// Values 51 to 62 form the building band. Each of these has a payload property at
			/// 10000 plus its value, for example BuildingHarvest 56 at field 10056 and EnlargeCity
			/// 62 at 10062.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"CreateBuilding", Value=51)]
			CreateBuilding = 51,
			[global::ProtoBuf.ProtoEnum(Name=@"MoveBuilding", Value=52)]
			MoveBuilding = 52,
			[global::ProtoBuf.ProtoEnum(Name=@"SpeedUpBuilding", Value=53)]
			SpeedUpBuilding = 53,
			[global::ProtoBuf.ProtoEnum(Name=@"BuildingProduce", Value=54)]
			BuildingProduce = 54,
			[global::ProtoBuf.ProtoEnum(Name=@"BuildingSell", Value=55)]
			BuildingSell = 55,
			[global::ProtoBuf.ProtoEnum(Name=@"BuildingHarvest", Value=56)]
			BuildingHarvest = 56,
			[global::ProtoBuf.ProtoEnum(Name=@"BuildingCancel", Value=57)]
			BuildingCancel = 57,
			[global::ProtoBuf.ProtoEnum(Name=@"BuildingUpgrade", Value=58)]
			BuildingUpgrade = 58,
			[global::ProtoBuf.ProtoEnum(Name=@"BuildingHarvestConstruct", Value=59)]
			BuildingHarvestConstruct = 59,
			[global::ProtoBuf.ProtoEnum(Name=@"BuildingHarvestUpgrade", Value=60)]
			BuildingHarvestUpgrade = 60,
			[global::ProtoBuf.ProtoEnum(Name=@"HelpBuildingSpeed", Value=61)]
			HelpBuildingSpeed = 61,
			[global::ProtoBuf.ProtoEnum(Name=@"EnlargeCity", Value=62)]
			EnlargeCity = 62,
			/// <summary>
			/// Values 101 to 118 are hero actions. SacrificeHero (104), EquipSmelt (106) and
			/// HeroExchangePos (109) have no payload property here, and the rest map to fields
			/// between 10101 and 10118.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"RecruitHero", Value=101)]
			RecruitHero = 101,
			[global::ProtoBuf.ProtoEnum(Name=@"PromoteHero", Value=102)]
			PromoteHero = 102,
			[global::ProtoBuf.ProtoEnum(Name=@"EvolveHero", Value=103)]
			EvolveHero = 103,
			[global::ProtoBuf.ProtoEnum(Name=@"SacrificeHero", Value=104)]
			SacrificeHero = 104,
			[global::ProtoBuf.ProtoEnum(Name=@"EquipHero", Value=105)]
			EquipHero = 105,
			[global::ProtoBuf.ProtoEnum(Name=@"EquipSmelt", Value=106)]
			EquipSmelt = 106,
			[global::ProtoBuf.ProtoEnum(Name=@"UnEquipHero", Value=107)]
			UnEquipHero = 107,
			[global::ProtoBuf.ProtoEnum(Name=@"EnhanceHeroSkill", Value=108)]
			EnhanceHeroSkill = 108,
			[global::ProtoBuf.ProtoEnum(Name=@"HeroExchangePos", Value=109)]
			HeroExchangePos = 109,
			[global::ProtoBuf.ProtoEnum(Name=@"ConvertSoulToHero", Value=110)]
			ConvertSoulToHero = 110,
			[global::ProtoBuf.ProtoEnum(Name=@"HeroReset", Value=111)]
			HeroReset = 111,
			[global::ProtoBuf.ProtoEnum(Name=@"MysterySummon", Value=112)]
			MysterySummon = 112,
			[global::ProtoBuf.ProtoEnum(Name=@"HeroSoldierUpgrade", Value=113)]
			HeroSoldierUpgrade = 113,
			[global::ProtoBuf.ProtoEnum(Name=@"HeroBreakOut", Value=114)]
			HeroBreakOut = 114,
			[global::ProtoBuf.ProtoEnum(Name=@"EquipRune", Value=115)]
			EquipRune = 115,
			[global::ProtoBuf.ProtoEnum(Name=@"GetHeroBaseInfo", Value=116)]
			GetHeroBaseInfo = 116,
			[global::ProtoBuf.ProtoEnum(Name=@"GetHeroDetial", Value=117)]
			GetHeroDetial = 117,
			[global::ProtoBuf.ProtoEnum(Name=@"HeroSkillReset", Value=118)]
			HeroSkillReset = 118,
			/// <summary>
			/// Values 151 to 164 are equipment, gem and artifact actions. OpenSlot (154) and
			/// ArtifactBinding (164) have no payload property, and the others use 10000 plus their
			/// value, such as GemInlay 153 at 10153.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"EquipDecompose", Value=151)]
			EquipDecompose = 151,
			[global::ProtoBuf.ProtoEnum(Name=@"GemSynthesis", Value=152)]
			GemSynthesis = 152,
			[global::ProtoBuf.ProtoEnum(Name=@"GemInlay", Value=153)]
			GemInlay = 153,
			[global::ProtoBuf.ProtoEnum(Name=@"OpenSlot", Value=154)]
			OpenSlot = 154,
			[global::ProtoBuf.ProtoEnum(Name=@"EquipEnhance", Value=155)]
			EquipEnhance = 155,
			[global::ProtoBuf.ProtoEnum(Name=@"GemUnInlay", Value=156)]
			GemUnInlay = 156,
			[global::ProtoBuf.ProtoEnum(Name=@"SynthesisArtifact", Value=157)]
			SynthesisArtifact = 157,
			[global::ProtoBuf.ProtoEnum(Name=@"ArtifactEnhance", Value=158)]
			ArtifactEnhance = 158,
			[global::ProtoBuf.ProtoEnum(Name=@"SynthesisEquip", Value=159)]
			SynthesisEquip = 159,
			[global::ProtoBuf.ProtoEnum(Name=@"EquipUpgrade", Value=160)]
			EquipUpgrade = 160,
			[global::ProtoBuf.ProtoEnum(Name=@"GemDecompose", Value=161)]
			GemDecompose = 161,
			[global::ProtoBuf.ProtoEnum(Name=@"GemFragmentSynthesis", Value=162)]
			GemFragmentSynthesis = 162,
			[global::ProtoBuf.ProtoEnum(Name=@"EnhanceHeroAllEquip", Value=163)]
			EnhanceHeroAllEquip = 163,
			[global::ProtoBuf.ProtoEnum(Name=@"ArtifactBinding", Value=164)]
			ArtifactBinding = 164,
			/// <summary>
			/// Values 201 to 220 cover bag, item and shop actions. ResortBag, SellBagItem and
			/// LevelUpBag (201 to 203) have no payload property here, while ItemBuy 204 through
			/// CrusadeShopRefresh 220 each have one.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"ResortBag", Value=201)]
			ResortBag = 201,
			[global::ProtoBuf.ProtoEnum(Name=@"SellBagItem", Value=202)]
			SellBagItem = 202,
			[global::ProtoBuf.ProtoEnum(Name=@"LevelUpBag", Value=203)]
			LevelUpBag = 203,
			[global::ProtoBuf.ProtoEnum(Name=@"ItemBuy", Value=204)]
			ItemBuy = 204,
			[global::ProtoBuf.ProtoEnum(Name=@"ItemSell", Value=205)]
			ItemSell = 205,
			[global::ProtoBuf.ProtoEnum(Name=@"ItemUse", Value=206)]
			ItemUse = 206,
			[global::ProtoBuf.ProtoEnum(Name=@"MysteryExchange", Value=207)]
			MysteryExchange = 207,
			[global::ProtoBuf.ProtoEnum(Name=@"MysteryRefresh", Value=208)]
			MysteryRefresh = 208,
			[global::ProtoBuf.ProtoEnum(Name=@"ArenaShopExchange", Value=209)]
			ArenaShopExchange = 209,
			[global::ProtoBuf.ProtoEnum(Name=@"MysteryAutoRefresh", Value=210)]
			MysteryAutoRefresh = 210,
			[global::ProtoBuf.ProtoEnum(Name=@"BuyVipReward", Value=211)]
			BuyVipReward = 211,
			[global::ProtoBuf.ProtoEnum(Name=@"GemShopExchange", Value=212)]
			GemShopExchange = 212,
			[global::ProtoBuf.ProtoEnum(Name=@"GemShopRefresh", Value=213)]
			GemShopRefresh = 213,
			/// <summary>
			/// UseGoldenFinger (214) through CrusadeShopRefresh (220) sit in the shop band even
			/// where the feature has its own band. AllianceShopExchange, for example, is 215 rather
			/// than a 400s value.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"UseGoldenFinger", Value=214)]
			UseGoldenFinger = 214,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceShopExchange", Value=215)]
			AllianceShopExchange = 215,
			[global::ProtoBuf.ProtoEnum(Name=@"SetNameUseMojo", Value=216)]
			SetNameUseMojo = 216,
			[global::ProtoBuf.ProtoEnum(Name=@"ClickRefreshIcon", Value=217)]
			ClickRefreshIcon = 217,
			[global::ProtoBuf.ProtoEnum(Name=@"CrusadeShopExchange", Value=218)]
			CrusadeShopExchange = 218,
			[global::ProtoBuf.ProtoEnum(Name=@"UseMasteryItem", Value=219)]
			UseMasteryItem = 219,
			[global::ProtoBuf.ProtoEnum(Name=@"CrusadeShopRefresh", Value=220)]
			CrusadeShopRefresh = 220,
			/// <summary>
			/// Values 251 to 254 are army layout actions. They map to fields 10251 to 10254, one
			/// property each.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"GetArmy", Value=251)]
			GetArmy = 251,
			[global::ProtoBuf.ProtoEnum(Name=@"LayoutArmy", Value=252)]
			LayoutArmy = 252,
			[global::ProtoBuf.ProtoEnum(Name=@"HeroCanFight", Value=253)]
			HeroCanFight = 253,
			[global::ProtoBuf.ProtoEnum(Name=@"VisitArmyLayout", Value=254)]
			VisitArmyLayout = 254,
			/// <summary>
			/// Values 301 to 309 are ranking and arena actions. Only GetPVPTopRank,
			/// FindPVPOpponent, ArenaPVPFight, ArenaGrabFight and ArenaGrabFindOpps have payload
			/// properties, five of the nine.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"GetPVPTopRank", Value=301)]
			GetPVPTopRank = 301,
			[global::ProtoBuf.ProtoEnum(Name=@"GetPVPRegionRank", Value=302)]
			GetPVPRegionRank = 302,
			[global::ProtoBuf.ProtoEnum(Name=@"FindPVPOpponent", Value=303)]
			FindPVPOpponent = 303,
			[global::ProtoBuf.ProtoEnum(Name=@"SpyUserHero", Value=304)]
			SpyUserHero = 304,
			[global::ProtoBuf.ProtoEnum(Name=@"ArenaPVPFight", Value=305)]
			ArenaPVPFight = 305,
			[global::ProtoBuf.ProtoEnum(Name=@"FriendPVP", Value=306)]
			FriendPVP = 306,
			[global::ProtoBuf.ProtoEnum(Name=@"ArenaPVPExercise", Value=307)]
			ArenaPVPExercise = 307,
			[global::ProtoBuf.ProtoEnum(Name=@"ArenaGrabFight", Value=308)]
			ArenaGrabFight = 308,
			[global::ProtoBuf.ProtoEnum(Name=@"ArenaGrabFindOpps", Value=309)]
			ArenaGrabFindOpps = 309,
			/// <summary>
			/// Values 351 to 356 are instance actions. The four plain ones map to fields 10351 to
			/// 10354, while EliteInstancePrepare and EliteInstanceFight have no payload property
			/// here.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"InstanceFight", Value=351)]
			InstanceFight = 351,
			[global::ProtoBuf.ProtoEnum(Name=@"InstancePrepare", Value=352)]
			InstancePrepare = 352,
			[global::ProtoBuf.ProtoEnum(Name=@"InstanceReset", Value=353)]
			InstanceReset = 353,
			[global::ProtoBuf.ProtoEnum(Name=@"InstanceSweep", Value=354)]
			InstanceSweep = 354,
			[global::ProtoBuf.ProtoEnum(Name=@"EliteInstancePrepare", Value=355)]
			EliteInstancePrepare = 355,
			[global::ProtoBuf.ProtoEnum(Name=@"EliteInstanceFight", Value=356)]
			EliteInstanceFight = 356,
			/// <summary>
			/// EnlargeCityFight (361) and EnlargeCityPrepare (362) sit after the instance band,
			/// although EnlargeCity itself is 62. Their payloads use fields 10361 and 10362.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"EnlargeCityFight", Value=361)]
			EnlargeCityFight = 361,
			[global::ProtoBuf.ProtoEnum(Name=@"EnlargeCityPrepare", Value=362)]
			EnlargeCityPrepare = 362,
			/// <summary>
			/// StarChestOpen (371) has its payload at field 10371.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"StarChestOpen", Value=371)]
			StarChestOpen = 371,
			/// <summary>
			/// In the raid pair, prepare takes the lower value, 381, and fight takes 382. The
			/// fields follow the same order, 10381 and 10382.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"RaidInstancePrepare", Value=381)]
			RaidInstancePrepare = 381,
			[global::ProtoBuf.ProtoEnum(Name=@"RaidInstanceFight", Value=382)]
			RaidInstanceFight = 382,
			/// <summary>
			/// Values 401 to 403 are mail actions, with payloads at 10401 to 10403.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"MailOperation", Value=401)]
			MailOperation = 401,
			[global::ProtoBuf.ProtoEnum(Name=@"SendMail", Value=402)]
			SendMail = 402,
			[global::ProtoBuf.ProtoEnum(Name=@"SendAllianceMail", Value=403)]
			SendAllianceMail = 403,
			/// <summary>
			/// Values 420 to 450 cover alliance management and alliance instances. AllianceLevelUp
			/// (434), AllianceUpgradeTech (438), AllianceSendTestMail (440) and
			/// AllianceMemberAchieveTech (441) have no payload property here.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceRefresh", Value=420)]
			AllianceRefresh = 420,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceGet", Value=421)]
			AllianceGet = 421,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceGetApplicants", Value=422)]
			AllianceGetApplicants = 422,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceCreate", Value=424)]
			AllianceCreate = 424,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceRequestJoin", Value=425)]
			AllianceRequestJoin = 425,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceCancelRequestJoin", Value=426)]
			AllianceCancelRequestJoin = 426,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceDenyRequest", Value=427)]
			AllianceDenyRequest = 427,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceAllowRequest", Value=428)]
			AllianceAllowRequest = 428,
			[global::ProtoBuf.ProtoEnum(Name=@"AlliancePromotion", Value=429)]
			AlliancePromotion = 429,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceDemotion", Value=430)]
			AllianceDemotion = 430,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceUpdateNickname", Value=431)]
			AllianceUpdateNickname = 431,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceUpdateSignature", Value=432)]
			AllianceUpdateSignature = 432,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceSearchName", Value=433)]
			AllianceSearchName = 433,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceLevelUp", Value=434)]
			AllianceLevelUp = 434,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceGetRank", Value=435)]
			AllianceGetRank = 435,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceContributeResource", Value=436)]
			AllianceContributeResource = 436,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceChangeAllianceChief", Value=437)]
			AllianceChangeAllianceChief = 437,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceUpgradeTech", Value=438)]
			AllianceUpgradeTech = 438,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceGetMails", Value=439)]
			AllianceGetMails = 439,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceSendTestMail", Value=440)]
			AllianceSendTestMail = 440,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceMemberAchieveTech", Value=441)]
			AllianceMemberAchieveTech = 441,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceDismiss", Value=442)]
			AllianceDismiss = 442,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceChangeIcon", Value=443)]
			AllianceChangeIcon = 443,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceOpen", Value=444)]
			AllianceInstanceOpen = 444,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceInstancePrepare", Value=445)]
			AllianceInstancePrepare = 445,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceFight", Value=446)]
			AllianceInstanceFight = 446,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceDropApply", Value=447)]
			AllianceInstanceDropApply = 447,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceDropDist", Value=448)]
			AllianceInstanceDropDist = 448,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceGetMemberRank", Value=449)]
			AllianceInstanceGetMemberRank = 449,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceGetTotalRank", Value=450)]
			AllianceInstanceGetTotalRank = 450,
			/// <summary>
			/// BattleFight (451) and BattleReplay (452) fall between the alliance instance codes
			/// and the alliance war codes. Their payloads are at 10451 and 10452.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"BattleFight", Value=451)]
			BattleFight = 451,
			[global::ProtoBuf.ProtoEnum(Name=@"BattleReplay", Value=452)]
			BattleReplay = 452,
			/// <summary>
			/// Values 461 to 468 are the alliance war actions. Each one has a payload at 10000 plus
			/// its value, from allianceWarMap at 10461 to allianceWarReplay at 10468.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceWarMap", Value=461)]
			AllianceWarMap = 461,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceWarMemberList", Value=462)]
			AllianceWarMemberList = 462,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceWarSelectPlayer", Value=463)]
			AllianceWarSelectPlayer = 463,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceWarLayout", Value=464)]
			AllianceWarLayout = 464,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceWarFight", Value=465)]
			AllianceWarFight = 465,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceWarReportList", Value=466)]
			AllianceWarReportList = 466,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceWarReportDetail", Value=467)]
			AllianceWarReportDetail = 467,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceWarReplay", Value=468)]
			AllianceWarReplay = 468,
			/// <summary>
			/// Values 501 to 506 are account and version actions. Only CheckVersion (504) has a
			/// payload property, at field 10504.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"CreateAccount", Value=501)]
			CreateAccount = 501,
			[global::ProtoBuf.ProtoEnum(Name=@"LoginSSO", Value=502)]
			LoginSSO = 502,
			[global::ProtoBuf.ProtoEnum(Name=@"SyncAccount", Value=503)]
			SyncAccount = 503,
			[global::ProtoBuf.ProtoEnum(Name=@"CheckVersion", Value=504)]
			CheckVersion = 504,
			[global::ProtoBuf.ProtoEnum(Name=@"SSOCreateAlliance", Value=505)]
			SSOCreateAlliance = 505,
			[global::ProtoBuf.ProtoEnum(Name=@"SSOResetPassword", Value=506)]
			SSOResetPassword = 506,
			/// <summary>
			/// Values 551 to 557 are reward, sale and charge actions. Each has a payload at 10000
			/// plus its value, such as ChargeGetReward 557 at field 10557.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"MonthCardReward", Value=551)]
			MonthCardReward = 551,
			[global::ProtoBuf.ProtoEnum(Name=@"GetActivityReward", Value=552)]
			GetActivityReward = 552,
			[global::ProtoBuf.ProtoEnum(Name=@"GetActivationCodeReward", Value=553)]
			GetActivationCodeReward = 553,
			[global::ProtoBuf.ProtoEnum(Name=@"BuyOnSaleItem", Value=554)]
			BuyOnSaleItem = 554,
			[global::ProtoBuf.ProtoEnum(Name=@"ChargeSetInviteCode", Value=555)]
			ChargeSetInviteCode = 555,
			[global::ProtoBuf.ProtoEnum(Name=@"ChargeGetSelfInviteCode", Value=556)]
			ChargeGetSelfInviteCode = 556,
			[global::ProtoBuf.ProtoEnum(Name=@"ChargeGetReward", Value=557)]
			ChargeGetReward = 557,
			/// <summary>
			/// Values 601 to 606 are payment actions. CreatePaymentOrder (601) and Pay3PartyReceipt
			/// (604) have payload properties at 10601 and 10604, and the other four do not.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"CreatePaymentOrder", Value=601)]
			CreatePaymentOrder = 601,
			[global::ProtoBuf.ProtoEnum(Name=@"GetUserServer", Value=602)]
			GetUserServer = 602,
			[global::ProtoBuf.ProtoEnum(Name=@"PayResult", Value=603)]
			PayResult = 603,
			[global::ProtoBuf.ProtoEnum(Name=@"Pay3PartyReceipt", Value=604)]
			Pay3PartyReceipt = 604,
			[global::ProtoBuf.ProtoEnum(Name=@"CreatePaymentOrderInternal", Value=605)]
			CreatePaymentOrderInternal = 605,
			[global::ProtoBuf.ProtoEnum(Name=@"Pay3PartyBeforeTrade", Value=606)]
			Pay3PartyBeforeTrade = 606,
			/// <summary>
			/// Crusade actions 651 to 655 map to fields 10651 to 10655. The crusade shop pair uses
			/// 218 and 220, in the shop band.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"CrusadeChangeStatus", Value=651)]
			CrusadeChangeStatus = 651,
			[global::ProtoBuf.ProtoEnum(Name=@"CrusadeChooseOpponent", Value=652)]
			CrusadeChooseOpponent = 652,
			[global::ProtoBuf.ProtoEnum(Name=@"CrusadeFight", Value=653)]
			CrusadeFight = 653,
			[global::ProtoBuf.ProtoEnum(Name=@"CrusadeFriend", Value=654)]
			CrusadeFriend = 654,
			[global::ProtoBuf.ProtoEnum(Name=@"CrusadeReward", Value=655)]
			CrusadeReward = 655,
			/// <summary>
			/// Values 671 to 676 hold further alliance instance and detail actions, mapped to
			/// fields 10671 to 10676.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceGetInstanceList", Value=671)]
			AllianceGetInstanceList = 671,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceGetDropApps", Value=672)]
			AllianceInstanceGetDropApps = 672,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceDropAppDetail", Value=673)]
			AllianceInstanceDropAppDetail = 673,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceFetchDetail", Value=674)]
			AllianceFetchDetail = 674,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceGetDrops", Value=675)]
			AllianceInstanceGetDrops = 675,
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceGetDropsDistList", Value=676)]
			AllianceInstanceGetDropsDistList = 676,
			/// <summary>
			/// Values 701 to 716 are cage actions plus CheckValid. Members from CageHomeLayout 701
			/// to CageRevengeInvite 711, and from 713 to 716, have payload properties at 10000 plus
			/// their value.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"CageHomeLayout", Value=701)]
			CageHomeLayout = 701,
			[global::ProtoBuf.ProtoEnum(Name=@"CageFriendLayout", Value=702)]
			CageFriendLayout = 702,
			[global::ProtoBuf.ProtoEnum(Name=@"CageCancelLayout", Value=703)]
			CageCancelLayout = 703,
			[global::ProtoBuf.ProtoEnum(Name=@"CageFriendCancelLayout", Value=704)]
			CageFriendCancelLayout = 704,
			[global::ProtoBuf.ProtoEnum(Name=@"CageDefenseInvite", Value=705)]
			CageDefenseInvite = 705,
			[global::ProtoBuf.ProtoEnum(Name=@"CageDefenseHarvest", Value=706)]
			CageDefenseHarvest = 706,
			[global::ProtoBuf.ProtoEnum(Name=@"CageRefreshOpponent", Value=707)]
			CageRefreshOpponent = 707,
			[global::ProtoBuf.ProtoEnum(Name=@"CageAttack", Value=708)]
			CageAttack = 708,
			[global::ProtoBuf.ProtoEnum(Name=@"CageRescue", Value=709)]
			CageRescue = 709,
			[global::ProtoBuf.ProtoEnum(Name=@"CageReleaseSlave", Value=710)]
			CageReleaseSlave = 710,
			[global::ProtoBuf.ProtoEnum(Name=@"CageRevengeInvite", Value=711)]
			CageRevengeInvite = 711,
			[global::ProtoBuf.ProtoEnum(Name=@"CageGetEnemy", Value=713)]
			CageGetEnemy = 713,
			[global::ProtoBuf.ProtoEnum(Name=@"CageGetHomeLayout", Value=714)]
			CageGetHomeLayout = 714,
			[global::ProtoBuf.ProtoEnum(Name=@"CageGetHelpOtherLayout", Value=715)]
			CageGetHelpOtherLayout = 715,
			[global::ProtoBuf.ProtoEnum(Name=@"CheckValid", Value=716)]
			CheckValid = 716,
			/// <summary>
			/// Chicken run actions 731 to 741 map to fields 10731 to 10741. The properties further
			/// down are not declared in value order, which has no effect because only the numbers
			/// matter on the wire.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"ChickenRunEscort", Value=731)]
			ChickenRunEscort = 731,
			[global::ProtoBuf.ProtoEnum(Name=@"ChickenRunInvite", Value=732)]
			ChickenRunInvite = 732,
			[global::ProtoBuf.ProtoEnum(Name=@"ChickenRunRefresh", Value=733)]
			ChickenRunRefresh = 733,
			[global::ProtoBuf.ProtoEnum(Name=@"ChickenRunStart", Value=734)]
			ChickenRunStart = 734,
			[global::ProtoBuf.ProtoEnum(Name=@"ChickenRunLootSearch", Value=735)]
			ChickenRunLootSearch = 735,
			[global::ProtoBuf.ProtoEnum(Name=@"ChickenRunAttack", Value=736)]
			ChickenRunAttack = 736,
			[global::ProtoBuf.ProtoEnum(Name=@"ChickenRunHelp", Value=737)]
			ChickenRunHelp = 737,
			[global::ProtoBuf.ProtoEnum(Name=@"ChickenRunLootPlayback", Value=738)]
			ChickenRunLootPlayback = 738,
			[global::ProtoBuf.ProtoEnum(Name=@"ChickenRunBack", Value=739)]
			ChickenRunBack = 739,
			[global::ProtoBuf.ProtoEnum(Name=@"ChickenRunHelpView", Value=740)]
			ChickenRunHelpView = 740,
			[global::ProtoBuf.ProtoEnum(Name=@"ChickenRunLootPrepare", Value=741)]
			ChickenRunLootPrepare = 741,
			/// <summary>
			/// AllianceLogFetch (751) and PushFunction (752) have payloads at 10751 and 10752.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"AllianceLogFetch", Value=751)]
			AllianceLogFetch = 751,
			[global::ProtoBuf.ProtoEnum(Name=@"PushFunction", Value=752)]
			PushFunction = 752,
			/// <summary>
			/// SendClientError is declared before AddMojo although its value, 1007, is higher.
			/// Declaration order in the enum does not affect the wire, only Value does. Its payload
			/// is at field 11007, which keeps the 10000 offset.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"SendClientError", Value=1007)]
			SendClientError = 1007,
			/// <summary>
			/// Apart from SendClientError, values 1001 to 1014 are cache, snapshot and listing
			/// actions with no payload properties in this class.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"AddMojo", Value=1001)]
			AddMojo = 1001,
			[global::ProtoBuf.ProtoEnum(Name=@"ClearCache", Value=1002)]
			ClearCache = 1002,
			[global::ProtoBuf.ProtoEnum(Name=@"AddEquip", Value=1003)]
			AddEquip = 1003,
			[global::ProtoBuf.ProtoEnum(Name=@"AddGem", Value=1004)]
			AddGem = 1004,
			[global::ProtoBuf.ProtoEnum(Name=@"GetActivityConf", Value=1005)]
			GetActivityConf = 1005,
			[global::ProtoBuf.ProtoEnum(Name=@"GetMailConf", Value=1006)]
			GetMailConf = 1006,
			[global::ProtoBuf.ProtoEnum(Name=@"GetSnapShot", Value=1008)]
			GetSnapShot = 1008,
			[global::ProtoBuf.ProtoEnum(Name=@"GetFriendPool", Value=1009)]
			GetFriendPool = 1009,
			[global::ProtoBuf.ProtoEnum(Name=@"ClearAllianceCache", Value=1010)]
			ClearAllianceCache = 1010,
			[global::ProtoBuf.ProtoEnum(Name=@"ReloadRecommendAlliance", Value=1011)]
			ReloadRecommendAlliance = 1011,
			[global::ProtoBuf.ProtoEnum(Name=@"ListAlliances", Value=1012)]
			ListAlliances = 1012,
			[global::ProtoBuf.ProtoEnum(Name=@"RollBackSnapShot", Value=1013)]
			RollBackSnapShot = 1013,
			[global::ProtoBuf.ProtoEnum(Name=@"ClearSystemCache", Value=1014)]
			ClearSystemCache = 1014,
			/// <summary>
			/// ChatGetUserInfo (1051) stands alone in its band and has no payload property.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"ChatGetUserInfo", Value=1051)]
			ChatGetUserInfo = 1051,
			/// <summary>
			/// Values 1081 to 1085 and 1089 to 1090 are the Center actions, and 1086 to 1088 are
			/// unused. None of these has a payload property here.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"CenterUpdateRank", Value=1081)]
			CenterUpdateRank = 1081,
			[global::ProtoBuf.ProtoEnum(Name=@"CenterFindPVPOpps", Value=1082)]
			CenterFindPVPOpps = 1082,
			[global::ProtoBuf.ProtoEnum(Name=@"CenterRpcPressureTest", Value=1083)]
			CenterRpcPressureTest = 1083,
			[global::ProtoBuf.ProtoEnum(Name=@"CenterGetTopRank", Value=1084)]
			CenterGetTopRank = 1084,
			[global::ProtoBuf.ProtoEnum(Name=@"CenterFindGrabOpps", Value=1085)]
			CenterFindGrabOpps = 1085,
			[global::ProtoBuf.ProtoEnum(Name=@"CenterUpdateGrabList", Value=1089)]
			CenterUpdateGrabList = 1089,
			[global::ProtoBuf.ProtoEnum(Name=@"CenterGetRankByUid", Value=1090)]
			CenterGetRankByUid = 1090,
			/// <summary>
			/// Values 1151 to 1158 are host, reload and listing actions, none with a payload
			/// property.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"SyncHostStatus", Value=1151)]
			SyncHostStatus = 1151,
			[global::ProtoBuf.ProtoEnum(Name=@"ListHost", Value=1152)]
			ListHost = 1152,
			[global::ProtoBuf.ProtoEnum(Name=@"ReloadHost", Value=1153)]
			ReloadHost = 1153,
			[global::ProtoBuf.ProtoEnum(Name=@"ListAllServerInfo", Value=1154)]
			ListAllServerInfo = 1154,
			[global::ProtoBuf.ProtoEnum(Name=@"ReloadActivity", Value=1155)]
			ReloadActivity = 1155,
			[global::ProtoBuf.ProtoEnum(Name=@"ReloadSystemMail", Value=1156)]
			ReloadSystemMail = 1156,
			[global::ProtoBuf.ProtoEnum(Name=@"ListActiveAllianceWar", Value=1157)]
			ListActiveAllianceWar = 1157,
			[global::ProtoBuf.ProtoEnum(Name=@"GetUserVipInfo", Value=1158)]
			GetUserVipInfo = 1158,
			/// <summary>
			/// Values 5001 to 5099 are the Test members. None has a payload property here, and 5083
			/// is the only number in that span left unused.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddMail", Value=5001)]
			TestAddMail = 5001,
			[global::ProtoBuf.ProtoEnum(Name=@"Test1", Value=5002)]
			Test1 = 5002,
			[global::ProtoBuf.ProtoEnum(Name=@"Test", Value=5003)]
			Test = 5003,
			[global::ProtoBuf.ProtoEnum(Name=@"TestPVPFight", Value=5004)]
			TestPVPFight = 5004,
			[global::ProtoBuf.ProtoEnum(Name=@"TestBuilding", Value=5005)]
			TestBuilding = 5005,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddFightMail", Value=5006)]
			TestAddFightMail = 5006,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddStamina", Value=5007)]
			TestAddStamina = 5007,
			[global::ProtoBuf.ProtoEnum(Name=@"TestPlayback", Value=5008)]
			TestPlayback = 5008,
			[global::ProtoBuf.ProtoEnum(Name=@"TestRecruiteDist", Value=5009)]
			TestRecruiteDist = 5009,
			[global::ProtoBuf.ProtoEnum(Name=@"TestLoginPressure", Value=5010)]
			TestLoginPressure = 5010,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddHero", Value=5011)]
			TestAddHero = 5011,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddArtifacts", Value=5012)]
			TestAddArtifacts = 5012,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddHeroXp", Value=5013)]
			TestAddHeroXp = 5013,
			[global::ProtoBuf.ProtoEnum(Name=@"TestBattleLoader", Value=5014)]
			TestBattleLoader = 5014,
			[global::ProtoBuf.ProtoEnum(Name=@"TestInitPVPRank", Value=5015)]
			TestInitPVPRank = 5015,
			[global::ProtoBuf.ProtoEnum(Name=@"TestResetArtifact", Value=5016)]
			TestResetArtifact = 5016,
			[global::ProtoBuf.ProtoEnum(Name=@"TestSetUserLevel", Value=5017)]
			TestSetUserLevel = 5017,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddRobot", Value=5018)]
			TestAddRobot = 5018,
			[global::ProtoBuf.ProtoEnum(Name=@"TestLoadTest", Value=5019)]
			TestLoadTest = 5019,
			[global::ProtoBuf.ProtoEnum(Name=@"TestLoadFindOpps", Value=5020)]
			TestLoadFindOpps = 5020,
			[global::ProtoBuf.ProtoEnum(Name=@"TestUpdateArenaRank", Value=5021)]
			TestUpdateArenaRank = 5021,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddMojo", Value=5022)]
			TestAddMojo = 5022,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddGold", Value=5023)]
			TestAddGold = 5023,
			[global::ProtoBuf.ProtoEnum(Name=@"TestBattleStress", Value=5024)]
			TestBattleStress = 5024,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddXp", Value=5025)]
			TestAddXp = 5025,
			[global::ProtoBuf.ProtoEnum(Name=@"TestRemoveGrabList", Value=5026)]
			TestRemoveGrabList = 5026,
			[global::ProtoBuf.ProtoEnum(Name=@"TestSendPlayBackMail", Value=5027)]
			TestSendPlayBackMail = 5027,
			[global::ProtoBuf.ProtoEnum(Name=@"TestArmyFight", Value=5028)]
			TestArmyFight = 5028,
			[global::ProtoBuf.ProtoEnum(Name=@"TestInstanceProgress", Value=5029)]
			TestInstanceProgress = 5029,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddArtifactFragment", Value=5030)]
			TestAddArtifactFragment = 5030,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddItem", Value=5031)]
			TestAddItem = 5031,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddAllItems", Value=5032)]
			TestAddAllItems = 5032,
			[global::ProtoBuf.ProtoEnum(Name=@"TestPVPLayout", Value=5033)]
			TestPVPLayout = 5033,
			[global::ProtoBuf.ProtoEnum(Name=@"TestGetConfStat", Value=5034)]
			TestGetConfStat = 5034,
			[global::ProtoBuf.ProtoEnum(Name=@"TestInstanceDrop", Value=5035)]
			TestInstanceDrop = 5035,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddRandomFragment", Value=5036)]
			TestAddRandomFragment = 5036,
			[global::ProtoBuf.ProtoEnum(Name=@"TestGrabFragment", Value=5037)]
			TestGrabFragment = 5037,
			[global::ProtoBuf.ProtoEnum(Name=@"TestCompleteGuide", Value=5038)]
			TestCompleteGuide = 5038,
			[global::ProtoBuf.ProtoEnum(Name=@"TestGetConfByName", Value=5039)]
			TestGetConfByName = 5039,
			[global::ProtoBuf.ProtoEnum(Name=@"TestSendArenaReward", Value=5040)]
			TestSendArenaReward = 5040,
			[global::ProtoBuf.ProtoEnum(Name=@"TestBoxUse", Value=5041)]
			TestBoxUse = 5041,
			[global::ProtoBuf.ProtoEnum(Name=@"TestSendArenaRankMail", Value=5042)]
			TestSendArenaRankMail = 5042,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddHeroSkill", Value=5043)]
			TestAddHeroSkill = 5043,
			[global::ProtoBuf.ProtoEnum(Name=@"TestGetUserAttachData", Value=5044)]
			TestGetUserAttachData = 5044,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddNotice", Value=5045)]
			TestAddNotice = 5045,
			[global::ProtoBuf.ProtoEnum(Name=@"TestGetAllSource", Value=5046)]
			TestGetAllSource = 5046,
			[global::ProtoBuf.ProtoEnum(Name=@"TestGetAllMail", Value=5047)]
			TestGetAllMail = 5047,
			[global::ProtoBuf.ProtoEnum(Name=@"TestMojoActivity", Value=5048)]
			TestMojoActivity = 5048,
			[global::ProtoBuf.ProtoEnum(Name=@"TestMonthCardActivity", Value=5049)]
			TestMonthCardActivity = 5049,
			[global::ProtoBuf.ProtoEnum(Name=@"TestSendMessage", Value=5050)]
			TestSendMessage = 5050,
			[global::ProtoBuf.ProtoEnum(Name=@"TestSendSystemNotification", Value=5051)]
			TestSendSystemNotification = 5051,
			[global::ProtoBuf.ProtoEnum(Name=@"TestSetVipLevel", Value=5052)]
			TestSetVipLevel = 5052,
			[global::ProtoBuf.ProtoEnum(Name=@"TestCrusade", Value=5053)]
			TestCrusade = 5053,
			[global::ProtoBuf.ProtoEnum(Name=@"TestGetCodeReward", Value=5054)]
			TestGetCodeReward = 5054,
			[global::ProtoBuf.ProtoEnum(Name=@"TestUseGiftPackage", Value=5055)]
			TestUseGiftPackage = 5055,
			[global::ProtoBuf.ProtoEnum(Name=@"TestUpgradePassword", Value=5056)]
			TestUpgradePassword = 5056,
			[global::ProtoBuf.ProtoEnum(Name=@"TestPayment", Value=5057)]
			TestPayment = 5057,
			[global::ProtoBuf.ProtoEnum(Name=@"TestResetLoginAct", Value=5058)]
			TestResetLoginAct = 5058,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddFriend", Value=5059)]
			TestAddFriend = 5059,
			[global::ProtoBuf.ProtoEnum(Name=@"TestEliteInstanceProgress", Value=5060)]
			TestEliteInstanceProgress = 5060,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddGrabRevenge", Value=5061)]
			TestAddGrabRevenge = 5061,
			[global::ProtoBuf.ProtoEnum(Name=@"TestCreateAllianceWar", Value=5062)]
			TestCreateAllianceWar = 5062,
			[global::ProtoBuf.ProtoEnum(Name=@"TestClearAllianceQuitTime", Value=5063)]
			TestClearAllianceQuitTime = 5063,
			[global::ProtoBuf.ProtoEnum(Name=@"TestRerankAlliance", Value=5064)]
			TestRerankAlliance = 5064,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddAllianceMail", Value=5065)]
			TestAddAllianceMail = 5065,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddPayoffMail", Value=5066)]
			TestAddPayoffMail = 5066,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddBalanceMail", Value=5067)]
			TestAddBalanceMail = 5067,
			[global::ProtoBuf.ProtoEnum(Name=@"TestStartBalance", Value=5068)]
			TestStartBalance = 5068,
			[global::ProtoBuf.ProtoEnum(Name=@"TestResetAllianceWarStatus", Value=5069)]
			TestResetAllianceWarStatus = 5069,
			[global::ProtoBuf.ProtoEnum(Name=@"TestGetRecommendAlliance", Value=5070)]
			TestGetRecommendAlliance = 5070,
			[global::ProtoBuf.ProtoEnum(Name=@"TestSetYesterdayLogin", Value=5071)]
			TestSetYesterdayLogin = 5071,
			[global::ProtoBuf.ProtoEnum(Name=@"TestMysterySummon", Value=5072)]
			TestMysterySummon = 5072,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAddInstance", Value=5073)]
			TestAllianceAddInstance = 5073,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAddInstanceMemberRank", Value=5074)]
			TestAllianceAddInstanceMemberRank = 5074,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAddInstanceTotalRank", Value=5075)]
			TestAllianceAddInstanceTotalRank = 5075,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAddInstanceDrop", Value=5076)]
			TestAllianceAddInstanceDrop = 5076,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAutoDistributeDrop", Value=5077)]
			TestAllianceAutoDistributeDrop = 5077,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAddPersonRank", Value=5078)]
			TestAllianceAddPersonRank = 5078,
			[global::ProtoBuf.ProtoEnum(Name=@"TestRemoveSource", Value=5079)]
			TestRemoveSource = 5079,
			[global::ProtoBuf.ProtoEnum(Name=@"TestGetCrusadeRecommendUser", Value=5080)]
			TestGetCrusadeRecommendUser = 5080,
			[global::ProtoBuf.ProtoEnum(Name=@"TestInstanceReset", Value=5081)]
			TestInstanceReset = 5081,
			[global::ProtoBuf.ProtoEnum(Name=@"TestCreateSnapShot", Value=5082)]
			TestCreateSnapShot = 5082,
			[global::ProtoBuf.ProtoEnum(Name=@"TestPayback", Value=5084)]
			TestPayback = 5084,
			[global::ProtoBuf.ProtoEnum(Name=@"TestChargeActivity", Value=5085)]
			TestChargeActivity = 5085,
			[global::ProtoBuf.ProtoEnum(Name=@"TestSendLoopActivity", Value=5086)]
			TestSendLoopActivity = 5086,
			[global::ProtoBuf.ProtoEnum(Name=@"TestGetSystemVariables", Value=5087)]
			TestGetSystemVariables = 5087,
			[global::ProtoBuf.ProtoEnum(Name=@"TestResetAllianceInstanceCount", Value=5088)]
			TestResetAllianceInstanceCount = 5088,
			[global::ProtoBuf.ProtoEnum(Name=@"TestChickenRun", Value=5089)]
			TestChickenRun = 5089,
			[global::ProtoBuf.ProtoEnum(Name=@"TestCageLayout", Value=5090)]
			TestCageLayout = 5090,
			[global::ProtoBuf.ProtoEnum(Name=@"TestCageCancelLayout", Value=5091)]
			TestCageCancelLayout = 5091,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAddCageEnemy", Value=5092)]
			TestAddCageEnemy = 5092,
			[global::ProtoBuf.ProtoEnum(Name=@"TestCageRefresh", Value=5093)]
			TestCageRefresh = 5093,
			[global::ProtoBuf.ProtoEnum(Name=@"TestCageAttack", Value=5094)]
			TestCageAttack = 5094,
			[global::ProtoBuf.ProtoEnum(Name=@"TestAllianceLog", Value=5095)]
			TestAllianceLog = 5095,
			[global::ProtoBuf.ProtoEnum(Name=@"TestPaymentMail", Value=5096)]
			TestPaymentMail = 5096,
			[global::ProtoBuf.ProtoEnum(Name=@"TestSendCageMail", Value=5097)]
			TestSendCageMail = 5097,
			[global::ProtoBuf.ProtoEnum(Name=@"TestLifeTimeCard", Value=5098)]
			TestLifeTimeCard = 5098,
			/// <summary>
			/// TestPushNotification, 5099, is the largest value. Written as a varint it takes two
			/// bytes, as every value from 128 to 16383 does.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"TestPushNotification", Value=5099)]
			TestPushNotification = 5099
		}		
		/// <summary>
		/// action is field 1, written as a plain varint. Its key is the single byte 8, which is 1
		/// shifted left by 3 with wire type 0. The value takes one byte for codes up to 127, such
		/// as Login 1, and two bytes for larger codes, such as AllianceGet 421. IsRequired makes
		/// protobuf-net write it even when it equals the default. protobuf-net writes members in
		/// field-number order, so action precedes every payload.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Action action
		{
			// The getter returns _action as stored. On a fresh instance that is 0, which has no
			// name in Action.
			get { return _action; }
			// The setter accepts any Action value, including numbers with no named member, because
			// a C# enum can hold any cast int. Nothing here checks the value against which
			// payloads are set.
			set { _action = value; }
		}
		/// <summary>
		/// agreeInvite sits at field 10013, which is 10000 plus AgreeInvite (13). Its key is at
		/// least 10013 × 8 = 80104. Any key above 16383 needs three varint bytes, so every payload
		/// here costs three key bytes, compared with one byte for action.
		/// </summary>
		[ProtoBuf.ProtoMember(10013, IsRequired = true, Name=@"agreeInvite",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAgreeInviteMessage agreeInvite
		{
			get { return _agreeInvite; }
			set { _agreeInvite = value; }
		}
		/// <summary>
		/// allianceAllowRequest uses field 10428, which is AllianceAllowRequest (428) plus 10000.
		/// Its partner allianceDenyRequest is one number lower, at 10427.
		/// </summary>
		[ProtoBuf.ProtoMember(10428, IsRequired = true, Name=@"allianceAllowRequest",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceAllowRequestMessage allianceAllowRequest
		{
			get { return _allianceAllowRequest; }
			set { _allianceAllowRequest = value; }
		}
		/// <summary>
		/// allianceCancelRequestJoin is at 10426, one above allianceRequestJoin at 10425. This
		/// mirrors AllianceCancelRequestJoin 426 following AllianceRequestJoin 425.
		/// </summary>
		[ProtoBuf.ProtoMember(10426, IsRequired = true, Name=@"allianceCancelRequestJoin",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceCancelRequestJoinMessage allianceCancelRequestJoin
		{
			get { return _allianceCancelRequestJoin; }
			set { _allianceCancelRequestJoin = value; }
		}
		/// <summary>
		/// Field 10437 equals 10000 plus AllianceChangeAllianceChief (437). Field numbers must stay
		/// unique within this class, because protobuf-net rejects a type whose members share one.
		/// </summary>
		[ProtoBuf.ProtoMember(10437, IsRequired = true, Name=@"allianceChangeAllianceChief",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceChangeAllianceChiefMessage allianceChangeAllianceChief
		{
			get { return _allianceChangeAllianceChief; }
			set { _allianceChangeAllianceChief = value; }
		}
		/// <summary>
		/// allianceChangeIcon uses 10443, from AllianceChangeIcon (443). It is separate from
		/// changeIcon at 10025, which pairs with ChangeIcon (25), so both can be set at once.
		/// </summary>
		[ProtoBuf.ProtoMember(10443, IsRequired = true, Name=@"allianceChangeIcon",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceChangeIconMessage allianceChangeIcon
		{
			get { return _allianceChangeIcon; }
			set { _allianceChangeIcon = value; }
		}
		/// <summary>
		/// allianceCreate is at 10424, from AllianceCreate (424). SSOCreateAlliance (505) has no
		/// payload property of its own here.
		/// </summary>
		[ProtoBuf.ProtoMember(10424, IsRequired = true, Name=@"allianceCreate",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceCreateMessage allianceCreate
		{
			get { return _allianceCreate; }
			set { _allianceCreate = value; }
		}
		/// <summary>
		/// allianceDemotion uses 10430, one above alliancePromotion at 10429, matching
		/// AllianceDemotion 430 and AlliancePromotion 429.
		/// </summary>
		[ProtoBuf.ProtoMember(10430, IsRequired = true, Name=@"allianceDemotion",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceDemotionMessage allianceDemotion
		{
			get { return _allianceDemotion; }
			set { _allianceDemotion = value; }
		}
		/// <summary>
		/// Field 10427 equals 10000 plus AllianceDenyRequest (427).
		/// </summary>
		[ProtoBuf.ProtoMember(10427, IsRequired = true, Name=@"allianceDenyRequest",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceDenyRequestMessage allianceDenyRequest
		{
			get { return _allianceDenyRequest; }
			set { _allianceDenyRequest = value; }
		}
		[ProtoBuf.ProtoMember(10423, IsRequired = true, Name=@"allianceDismiss",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceDismissMessage allianceDismiss
		{
			get { return _allianceDismiss; }
			set { _allianceDismiss = value; }
		}
		/// <summary>
		/// allianceFetchDetail is at 10674, from AllianceFetchDetail (674). That places it in the
		/// 671 to 676 band rather than with the 420s alliance fields.
		/// </summary>
		[ProtoBuf.ProtoMember(10674, IsRequired = true, Name=@"allianceFetchDetail",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceFetchDetailMessage allianceFetchDetail
		{
			get { return _allianceFetchDetail; }
			set { _allianceFetchDetail = value; }
		}
		/// <summary>
		/// allianceGet uses 10421, from AllianceGet (421). AllianceGet also serves as a two-byte
		/// example for action's value, since 421 is above 127.
		/// </summary>
		[ProtoBuf.ProtoMember(10421, IsRequired = true, Name=@"allianceGet",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceGetMessage allianceGet
		{
			get { return _allianceGet; }
			set { _allianceGet = value; }
		}
		/// <summary>
		/// allianceGetApplicants is at 10422, which is 10000 plus AllianceGetApplicants (422).
		/// </summary>
		[ProtoBuf.ProtoMember(10422, IsRequired = true, Name=@"allianceGetApplicants",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceGetApplicantsMessage allianceGetApplicants
		{
			get { return _allianceGetApplicants; }
			set { _allianceGetApplicants = value; }
		}
		/// <summary>
		/// allianceGetInstanceList uses 10671, the lowest field of the 671 to 676 alliance band.
		/// </summary>
		[ProtoBuf.ProtoMember(10671, IsRequired = true, Name=@"allianceGetInstanceList",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceGetInstanceListMessage allianceGetInstanceList
		{
			get { return _allianceGetInstanceList; }
			set { _allianceGetInstanceList = value; }
		}
		/// <summary>
		/// Field 10439 equals 10000 plus AllianceGetMails (439). Sending alliance mail is separate,
		/// at sendAllianceMail 10403.
		/// </summary>
		[ProtoBuf.ProtoMember(10439, IsRequired = true, Name=@"allianceGetMails",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceGetMailsMessage allianceGetMails
		{
			get { return _allianceGetMails; }
			set { _allianceGetMails = value; }
		}
		/// <summary>
		/// allianceGetRank is at 10435, from AllianceGetRank (435).
		/// </summary>
		[ProtoBuf.ProtoMember(10435, IsRequired = true, Name=@"allianceGetRank",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceGetRankMessage allianceGetRank
		{
			get { return _allianceGetRank; }
			set { _allianceGetRank = value; }
		}
		/// <summary>
		/// allianceInstanceDropAppDetail uses 10673, from AllianceInstanceDropAppDetail (673). Its
		/// type name has no Message suffix, like several alliance instance and war types, and must
		/// be referred to as written.
		/// </summary>
		[ProtoBuf.ProtoMember(10673, IsRequired = true, Name=@"allianceInstanceDropAppDetail",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceInstanceDropAppDetail allianceInstanceDropAppDetail
		{
			get { return _allianceInstanceDropAppDetail; }
			set { _allianceInstanceDropAppDetail = value; }
		}
		/// <summary>
		/// Field 10447 is 10000 plus AllianceInstanceDropApply (447).
		/// </summary>
		[ProtoBuf.ProtoMember(10447, IsRequired = true, Name=@"allianceInstanceDropApply",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceInstanceDropApply allianceInstanceDropApply
		{
			get { return _allianceInstanceDropApply; }
			set { _allianceInstanceDropApply = value; }
		}
		/// <summary>
		/// allianceInstanceDropDist is at 10448, from AllianceInstanceDropDist (448), directly
		/// after the apply field 10447.
		/// </summary>
		[ProtoBuf.ProtoMember(10448, IsRequired = true, Name=@"allianceInstanceDropDist",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceInstanceDropDist allianceInstanceDropDist
		{
			get { return _allianceInstanceDropDist; }
			set { _allianceInstanceDropDist = value; }
		}
		/// <summary>
		/// allianceInstanceFight uses 10446, between allianceInstancePrepare at 10445 and
		/// allianceInstanceDropApply at 10447.
		/// </summary>
		[ProtoBuf.ProtoMember(10446, IsRequired = true, Name=@"allianceInstanceFight",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceInstanceFight allianceInstanceFight
		{
			get { return _allianceInstanceFight; }
			set { _allianceInstanceFight = value; }
		}
		/// <summary>
		/// Field 10672 is 10000 plus AllianceInstanceGetDropApps (672).
		/// </summary>
		[ProtoBuf.ProtoMember(10672, IsRequired = true, Name=@"allianceInstanceGetDropApps",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceInstanceGetDropApps allianceInstanceGetDropApps
		{
			get { return _allianceInstanceGetDropApps; }
			set { _allianceInstanceGetDropApps = value; }
		}
		/// <summary>
		/// allianceInstanceGetDrops is at 10675, from AllianceInstanceGetDrops (675).
		/// </summary>
		[ProtoBuf.ProtoMember(10675, IsRequired = true, Name=@"allianceInstanceGetDrops",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceInstanceGetDropsMessage allianceInstanceGetDrops
		{
			get { return _allianceInstanceGetDrops; }
			set { _allianceInstanceGetDrops = value; }
		}
		/// <summary>
		/// allianceInstanceGetDropsDistList uses 10676, the highest field in the 671 to 676 band.
		/// </summary>
		[ProtoBuf.ProtoMember(10676, IsRequired = true, Name=@"allianceInstanceGetDropsDistList",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceInstanceGetDropsDistListMessage allianceInstanceGetDropsDistList
		{
			get { return _allianceInstanceGetDropsDistList; }
			set { _allianceInstanceGetDropsDistList = value; }
		}
		/// <summary>
		/// Field 10449 is 10000 plus AllianceInstanceGetMemberRank (449).
		/// </summary>
		[ProtoBuf.ProtoMember(10449, IsRequired = true, Name=@"allianceInstanceGetMemberRank",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceInstanceGetMemberRank allianceInstanceGetMemberRank
		{
			get { return _allianceInstanceGetMemberRank; }
			set { _allianceInstanceGetMemberRank = value; }
		}
		/// <summary>
		/// allianceInstanceGetTotalRank is at 10450, one above the member rank field 10449.
		/// </summary>
		[ProtoBuf.ProtoMember(10450, IsRequired = true, Name=@"allianceInstanceGetTotalRank",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceInstanceGetTotalRank allianceInstanceGetTotalRank
		{
			get { return _allianceInstanceGetTotalRank; }
			set { _allianceInstanceGetTotalRank = value; }
		}
		/// <summary>
		/// allianceInstanceOpen uses 10444, the first field of the 444 to 450 alliance instance
		/// run.
		/// </summary>
		[ProtoBuf.ProtoMember(10444, IsRequired = true, Name=@"allianceInstanceOpen",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceInstanceOpen allianceInstanceOpen
		{
			get { return _allianceInstanceOpen; }
			set { _allianceInstanceOpen = value; }
		}
		/// <summary>
		/// Field 10445 is 10000 plus AllianceInstancePrepare (445).
		/// </summary>
		[ProtoBuf.ProtoMember(10445, IsRequired = true, Name=@"allianceInstancePrepare",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceInstancePrepare allianceInstancePrepare
		{
			get { return _allianceInstancePrepare; }
			set { _allianceInstancePrepare = value; }
		}
		/// <summary>
		/// allianceLogFetch is at 10751, from AllianceLogFetch (751), next to pushFunction at
		/// 10752.
		/// </summary>
		[ProtoBuf.ProtoMember(10751, IsRequired = true, Name=@"allianceLogFetch",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceLogFetchMessage allianceLogFetch
		{
			get { return _allianceLogFetch; }
			set { _allianceLogFetch = value; }
		}
		/// <summary>
		/// alliancePromotion uses 10429, from AlliancePromotion (429).
		/// </summary>
		[ProtoBuf.ProtoMember(10429, IsRequired = true, Name=@"alliancePromotion",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAlliancePromotionMessage alliancePromotion
		{
			get { return _alliancePromotion; }
			set { _alliancePromotion = value; }
		}
		/// <summary>
		/// allianceRefresh is at 10420, the lowest field of the alliance management band, from
		/// AllianceRefresh (420).
		/// </summary>
		[ProtoBuf.ProtoMember(10420, IsRequired = true, Name=@"allianceRefresh",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceRefreshMessage allianceRefresh
		{
			get { return _allianceRefresh; }
			set { _allianceRefresh = value; }
		}
		/// <summary>
		/// Field 10425 is 10000 plus AllianceRequestJoin (425).
		/// </summary>
		[ProtoBuf.ProtoMember(10425, IsRequired = true, Name=@"allianceRequestJoin",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceRequestJoinMessage allianceRequestJoin
		{
			get { return _allianceRequestJoin; }
			set { _allianceRequestJoin = value; }
		}
		/// <summary>
		/// allianceSearchName uses 10433, from AllianceSearchName (433).
		/// </summary>
		[ProtoBuf.ProtoMember(10433, IsRequired = true, Name=@"allianceSearchName",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceSearchNameMessage allianceSearchName
		{
			get { return _allianceSearchName; }
			set { _allianceSearchName = value; }
		}
		/// <summary>
		/// allianceShopExchange is at 10215, because AllianceShopExchange is 215 in the shop band.
		/// It sits with arenaShopExchange 10209 and gemShopExchange 10212, not with the 10420s.
		/// </summary>
		[ProtoBuf.ProtoMember(10215, IsRequired = true, Name=@"allianceShopExchange",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceShopExchangeMessage allianceShopExchange
		{
			get { return _allianceShopExchange; }
			set { _allianceShopExchange = value; }
		}
		/// <summary>
		/// allianceContributeResource uses 10436, from AllianceContributeResource (436). It is
		/// declared after the shop property, but declaration order has no effect on the encoding.
		/// </summary>
		[ProtoBuf.ProtoMember(10436, IsRequired = true, Name=@"allianceContributeResource",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceContributeResourceMessage allianceContributeResource
		{
			get { return _allianceContributeResource; }
			set { _allianceContributeResource = value; }
		}
		/// <summary>
		/// Field 10431 is 10000 plus AllianceUpdateNickname (431).
		/// </summary>
		[ProtoBuf.ProtoMember(10431, IsRequired = true, Name=@"allianceUpdateNickname",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceUpdateNicknameMessage allianceUpdateNickname
		{
			get { return _allianceUpdateNickname; }
			set { _allianceUpdateNickname = value; }
		}
		/// <summary>
		/// allianceUpdateSignature is at 10432, one above the nickname field, from
		/// AllianceUpdateSignature (432).
		/// </summary>
		[ProtoBuf.ProtoMember(10432, IsRequired = true, Name=@"allianceUpdateSignature",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceUpdateSignatureMessage allianceUpdateSignature
		{
			get { return _allianceUpdateSignature; }
			set { _allianceUpdateSignature = value; }
		}
		/// <summary>
		/// allianceWarFight uses 10465, from AllianceWarFight (465).
		/// </summary>
		[ProtoBuf.ProtoMember(10465, IsRequired = true, Name=@"allianceWarFight",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceWarFight allianceWarFight
		{
			get { return _allianceWarFight; }
			set { _allianceWarFight = value; }
		}
		/// <summary>
		/// Field 10464 is 10000 plus AllianceWarLayout (464).
		/// </summary>
		[ProtoBuf.ProtoMember(10464, IsRequired = true, Name=@"allianceWarLayout",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceWarLayout allianceWarLayout
		{
			get { return _allianceWarLayout; }
			set { _allianceWarLayout = value; }
		}
		/// <summary>
		/// allianceWarMap is at 10461, the lowest field of the alliance war band 10461 to 10468.
		/// </summary>
		[ProtoBuf.ProtoMember(10461, IsRequired = true, Name=@"allianceWarMap",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceWarMap allianceWarMap
		{
			get { return _allianceWarMap; }
			set { _allianceWarMap = value; }
		}
		/// <summary>
		/// allianceWarMemberList uses 10462, from AllianceWarMemberList (462).
		/// </summary>
		[ProtoBuf.ProtoMember(10462, IsRequired = true, Name=@"allianceWarMemberList",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceWarMemberList allianceWarMemberList
		{
			get { return _allianceWarMemberList; }
			set { _allianceWarMemberList = value; }
		}
		/// <summary>
		/// allianceWarReplay is at 10468, the highest alliance war field, from AllianceWarReplay
		/// (468). The general battleReplay is separate, at 10452.
		/// </summary>
		[ProtoBuf.ProtoMember(10468, IsRequired = true, Name=@"allianceWarReplay",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceWarReplay allianceWarReplay
		{
			get { return _allianceWarReplay; }
			set { _allianceWarReplay = value; }
		}
		/// <summary>
		/// Field 10467 is 10000 plus AllianceWarReportDetail (467).
		/// </summary>
		[ProtoBuf.ProtoMember(10467, IsRequired = true, Name=@"allianceWarReportDetail",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceWarReportDetail allianceWarReportDetail
		{
			get { return _allianceWarReportDetail; }
			set { _allianceWarReportDetail = value; }
		}
		/// <summary>
		/// allianceWarReportList uses 10466, one below the report detail field.
		/// </summary>
		[ProtoBuf.ProtoMember(10466, IsRequired = true, Name=@"allianceWarReportList",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceWarReportList allianceWarReportList
		{
			get { return _allianceWarReportList; }
			set { _allianceWarReportList = value; }
		}
		/// <summary>
		/// allianceWarSelectPlayer is at 10463, from AllianceWarSelectPlayer (463).
		/// </summary>
		[ProtoBuf.ProtoMember(10463, IsRequired = true, Name=@"allianceWarSelectPlayer",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBAllianceWarSelectPlayer allianceWarSelectPlayer
		{
			get { return _allianceWarSelectPlayer; }
			set { _allianceWarSelectPlayer = value; }
		}
		/// <summary>
		/// arenaGrabFight uses 10308, from ArenaGrabFight (308).
		/// </summary>
		[ProtoBuf.ProtoMember(10308, IsRequired = true, Name=@"arenaGrabFight",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBArenaGrabFightMessage arenaGrabFight
		{
			get { return _arenaGrabFight; }
			set { _arenaGrabFight = value; }
		}
		/// <summary>
		/// Field 10309 is 10000 plus ArenaGrabFindOpps (309), the highest field in the arena band.
		/// </summary>
		[ProtoBuf.ProtoMember(10309, IsRequired = true, Name=@"arenaGrabFindOpps",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBArenaGrabFindOppsMessage arenaGrabFindOpps
		{
			get { return _arenaGrabFindOpps; }
			set { _arenaGrabFindOpps = value; }
		}
		/// <summary>
		/// arenaPVPFight is at 10305, from ArenaPVPFight (305). ArenaPVPExercise (307) and
		/// FriendPVP (306) have no property of their own.
		/// </summary>
		[ProtoBuf.ProtoMember(10305, IsRequired = true, Name=@"arenaPVPFight",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBArenaPVPFightMessage arenaPVPFight
		{
			get { return _arenaPVPFight; }
			set { _arenaPVPFight = value; }
		}
		/// <summary>
		/// arenaShopExchange uses 10209, from ArenaShopExchange (209), in the shop band rather than
		/// the 300s arena band.
		/// </summary>
		[ProtoBuf.ProtoMember(10209, IsRequired = true, Name=@"arenaShopExchange",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBArenaShopExchangeMessage arenaShopExchange
		{
			get { return _arenaShopExchange; }
			set { _arenaShopExchange = value; }
		}
		/// <summary>
		/// artifactEnhance is at 10158, one above synthesisArtifact at 10157, matching
		/// ArtifactEnhance 158.
		/// </summary>
		[ProtoBuf.ProtoMember(10158, IsRequired = true, Name=@"artifactEnhance",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBArtifactEnhanceMessage artifactEnhance
		{
			get { return _artifactEnhance; }
			set { _artifactEnhance = value; }
		}
		/// <summary>
		/// battleFight uses 10451, from BattleFight (451).
		/// </summary>
		[ProtoBuf.ProtoMember(10451, IsRequired = true, Name=@"battleFight",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBBattleFightMessage battleFight
		{
			get { return _battleFight; }
			set { _battleFight = value; }
		}
		/// <summary>
		/// Field 10452 is 10000 plus BattleReplay (452).
		/// </summary>
		[ProtoBuf.ProtoMember(10452, IsRequired = true, Name=@"battleReplay",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBBattleReplayMessage battleReplay
		{
			get { return _battleReplay; }
			set { _battleReplay = value; }
		}
		/// <summary>
		/// buildingUpgrade is at 10058, from BuildingUpgrade (58). Its type name starts with
		/// Building, while the other building types put the verb first.
		/// </summary>
		[ProtoBuf.ProtoMember(10058, IsRequired = true, Name=@"buildingUpgrade",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBBuildingUpgradeMessage buildingUpgrade
		{
			get { return _buildingUpgrade; }
			set { _buildingUpgrade = value; }
		}
		/// <summary>
		/// buyVipReward uses 10211, from BuyVipReward (211).
		/// </summary>
		[ProtoBuf.ProtoMember(10211, IsRequired = true, Name=@"buyVipReward",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBBuyVipRewardMessage buyVipReward
		{
			get { return _buyVipReward; }
			set { _buyVipReward = value; }
		}
		/// <summary>
		/// cageAttack is at 10708, from CageAttack (708).
		/// </summary>
		[ProtoBuf.ProtoMember(10708, IsRequired = true, Name=@"cageAttack",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCageAttack cageAttack
		{
			get { return _cageAttack; }
			set { _cageAttack = value; }
		}
		/// <summary>
		/// Field 10703 is 10000 plus CageCancelLayout (703).
		/// </summary>
		[ProtoBuf.ProtoMember(10703, IsRequired = true, Name=@"cageCancelLayout",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCageCancelLayout cageCancelLayout
		{
			get { return _cageCancelLayout; }
			set { _cageCancelLayout = value; }
		}
		/// <summary>
		/// cageDefenseHarvest uses 10706, from CageDefenseHarvest (706).
		/// </summary>
		[ProtoBuf.ProtoMember(10706, IsRequired = true, Name=@"cageDefenseHarvest",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCageDefenseHarvest cageDefenseHarvest
		{
			get { return _cageDefenseHarvest; }
			set { _cageDefenseHarvest = value; }
		}
		/// <summary>
		/// cageDefenseInvite is at 10705, one below the harvest field.
		/// </summary>
		[ProtoBuf.ProtoMember(10705, IsRequired = true, Name=@"cageDefenseInvite",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCageDefenseInvite cageDefenseInvite
		{
			get { return _cageDefenseInvite; }
			set { _cageDefenseInvite = value; }
		}
		/// <summary>
		/// cageFriendCancelLayout uses 10704, from CageFriendCancelLayout (704).
		/// </summary>
		[ProtoBuf.ProtoMember(10704, IsRequired = true, Name=@"cageFriendCancelLayout",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCageFriendCancelLayout cageFriendCancelLayout
		{
			get { return _cageFriendCancelLayout; }
			set { _cageFriendCancelLayout = value; }
		}
		/// <summary>
		/// Field 10702 is 10000 plus CageFriendLayout (702).
		/// </summary>
		[ProtoBuf.ProtoMember(10702, IsRequired = true, Name=@"cageFriendLayout",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCageFriendLayout cageFriendLayout
		{
			get { return _cageFriendLayout; }
			set { _cageFriendLayout = value; }
		}
		/// <summary>
		/// cageGetEnemy is at 10713, from CageGetEnemy (713).
		/// </summary>
		[ProtoBuf.ProtoMember(10713, IsRequired = true, Name=@"cageGetEnemy",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCageGetEnemy cageGetEnemy
		{
			get { return _cageGetEnemy; }
			set { _cageGetEnemy = value; }
		}
		/// <summary>
		/// cageGetHelpOtherLayout uses 10715, from CageGetHelpOtherLayout (715).
		/// </summary>
		[ProtoBuf.ProtoMember(10715, IsRequired = true, Name=@"cageGetHelpOtherLayout",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCageGetHelpOtherLayout cageGetHelpOtherLayout
		{
			get { return _cageGetHelpOtherLayout; }
			set { _cageGetHelpOtherLayout = value; }
		}
		/// <summary>
		/// Field 10714 is 10000 plus CageGetHomeLayout (714), distinct from cageHomeLayout at
		/// 10701.
		/// </summary>
		[ProtoBuf.ProtoMember(10714, IsRequired = true, Name=@"cageGetHomeLayout",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCageGetHomeLayout cageGetHomeLayout
		{
			get { return _cageGetHomeLayout; }
			set { _cageGetHomeLayout = value; }
		}
		[ProtoBuf.ProtoMember(10712, IsRequired = true, Name=@"cageHelpRevenge",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCageHelpRevenge cageHelpRevenge
		{
			get { return _cageHelpRevenge; }
			set { _cageHelpRevenge = value; }
		}
		/// <summary>
		/// cageHomeLayout is at 10701, the lowest cage field, from CageHomeLayout (701).
		/// </summary>
		[ProtoBuf.ProtoMember(10701, IsRequired = true, Name=@"cageHomeLayout",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCageHomeLayout cageHomeLayout
		{
			get { return _cageHomeLayout; }
			set { _cageHomeLayout = value; }
		}
		/// <summary>
		/// cageRefreshOpponent uses 10707, from CageRefreshOpponent (707).
		/// </summary>
		[ProtoBuf.ProtoMember(10707, IsRequired = true, Name=@"cageRefreshOpponent",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCageRefreshOpponent cageRefreshOpponent
		{
			get { return _cageRefreshOpponent; }
			set { _cageRefreshOpponent = value; }
		}
		/// <summary>
		/// Field 10710 is 10000 plus CageReleaseSlave (710).
		/// </summary>
		[ProtoBuf.ProtoMember(10710, IsRequired = true, Name=@"cageReleaseSlave",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCageReleaseSlave cageReleaseSlave
		{
			get { return _cageReleaseSlave; }
			set { _cageReleaseSlave = value; }
		}
		/// <summary>
		/// cageRescue is at 10709, from CageRescue (709).
		/// </summary>
		[ProtoBuf.ProtoMember(10709, IsRequired = true, Name=@"cageRescue",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCageRescue cageRescue
		{
			get { return _cageRescue; }
			set { _cageRescue = value; }
		}
		/// <summary>
		/// cageRevengeInvite uses 10711, from CageRevengeInvite (711).
		/// </summary>
		[ProtoBuf.ProtoMember(10711, IsRequired = true, Name=@"cageRevengeInvite",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCageRevengeInvite cageRevengeInvite
		{
			get { return _cageRevengeInvite; }
			set { _cageRevengeInvite = value; }
		}
		/// <summary>
		/// buildingCancel is at 10057, from BuildingCancel (57). It is declared among the C types,
		/// but that position has no effect on the encoding.
		/// </summary>
		[ProtoBuf.ProtoMember(10057, IsRequired = true, Name=@"buildingCancel",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCancelBuildingMessage buildingCancel
		{
			get { return _buildingCancel; }
			set { _buildingCancel = value; }
		}
		/// <summary>
		/// changeIcon uses 10025, from ChangeIcon (25).
		/// </summary>
		[ProtoBuf.ProtoMember(10025, IsRequired = true, Name=@"changeIcon",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChangeIconMessage changeIcon
		{
			get { return _changeIcon; }
			set { _changeIcon = value; }
		}
		/// <summary>
		/// Field 10009 is 10000 plus ChangePassword (9). ChangePasswordSSO (5) has no payload
		/// property here.
		/// </summary>
		[ProtoBuf.ProtoMember(10009, IsRequired = true, Name=@"changePassword",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChangePasswordMessage changePassword
		{
			get { return _changePassword; }
			set { _changePassword = value; }
		}
		/// <summary>
		/// changeSign is at 10026, from ChangeSign (26).
		/// </summary>
		[ProtoBuf.ProtoMember(10026, IsRequired = true, Name=@"changeSign",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChangeSignMessage changeSign
		{
			get { return _changeSign; }
			set { _changeSign = value; }
		}
		/// <summary>
		/// chargeSetInviteCode uses 10555, from ChargeSetInviteCode (555).
		/// </summary>
		[ProtoBuf.ProtoMember(10555, IsRequired = true, Name=@"chargeSetInviteCode",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChargeSetInviteCodeMessage chargeSetInviteCode
		{
			get { return _chargeSetInviteCode; }
			set { _chargeSetInviteCode = value; }
		}
		/// <summary>
		/// Field 10556 is 10000 plus ChargeGetSelfInviteCode (556), one above the set field.
		/// </summary>
		[ProtoBuf.ProtoMember(10556, IsRequired = true, Name=@"chargeGetSelfInviteCode",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChargeGetSelfInviteCodeMessage chargeGetSelfInviteCode
		{
			get { return _chargeGetSelfInviteCode; }
			set { _chargeGetSelfInviteCode = value; }
		}
		/// <summary>
		/// chargeGetReward is at 10557, the highest field of the 551 to 557 band.
		/// </summary>
		[ProtoBuf.ProtoMember(10557, IsRequired = true, Name=@"chargeGetReward",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChargeGetRewardMessage chargeGetReward
		{
			get { return _chargeGetReward; }
			set { _chargeGetReward = value; }
		}
		/// <summary>
		/// checkValid uses 10716, from CheckValid (716), at the end of the cage band.
		/// </summary>
		[ProtoBuf.ProtoMember(10716, IsRequired = true, Name=@"checkValid",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCheckValidMessage checkValid
		{
			get { return _checkValid; }
			set { _checkValid = value; }
		}
		/// <summary>
		/// checkVersion is at 10504, the only payload property in the 501 to 506 range.
		/// </summary>
		[ProtoBuf.ProtoMember(10504, IsRequired = true, Name=@"checkVersion",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCheckVersionMessage checkVersion
		{
			get { return _checkVersion; }
			set { _checkVersion = value; }
		}
		/// <summary>
		/// chickenRunEscort uses 10731, the lowest chicken run field, from ChickenRunEscort (731).
		/// </summary>
		[ProtoBuf.ProtoMember(10731, IsRequired = true, Name=@"chickenRunEscort",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChickenRunEscortMessage chickenRunEscort
		{
			get { return _chickenRunEscort; }
			set { _chickenRunEscort = value; }
		}
		/// <summary>
		/// Field 10741 is 10000 plus ChickenRunLootPrepare (741). It is declared second among the
		/// chicken run properties but has the highest number, and protobuf-net still writes it last
		/// of them.
		/// </summary>
		[ProtoBuf.ProtoMember(10741, IsRequired = true, Name=@"chickenRunLootPrepare",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChickenRunLootPrepareMessage chickenRunLootPrepare
		{
			get { return _chickenRunLootPrepare; }
			set { _chickenRunLootPrepare = value; }
		}
		/// <summary>
		/// chickenRunInvite is at 10732, from ChickenRunInvite (732).
		/// </summary>
		[ProtoBuf.ProtoMember(10732, IsRequired = true, Name=@"chickenRunInvite",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChickenRunInviteMessage chickenRunInvite
		{
			get { return _chickenRunInvite; }
			set { _chickenRunInvite = value; }
		}
		/// <summary>
		/// chickenRunRefresh uses 10733, from ChickenRunRefresh (733).
		/// </summary>
		[ProtoBuf.ProtoMember(10733, IsRequired = true, Name=@"chickenRunRefresh",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChickenRunRefreshMessage chickenRunRefresh
		{
			get { return _chickenRunRefresh; }
			set { _chickenRunRefresh = value; }
		}
		/// <summary>
		/// Field 10734 is 10000 plus ChickenRunStart (734).
		/// </summary>
		[ProtoBuf.ProtoMember(10734, IsRequired = true, Name=@"chickenRunStart",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChickenRunStartMessage chickenRunStart
		{
			get { return _chickenRunStart; }
			set { _chickenRunStart = value; }
		}
		/// <summary>
		/// chickenRunLootSearch is at 10735, from ChickenRunLootSearch (735).
		/// </summary>
		[ProtoBuf.ProtoMember(10735, IsRequired = true, Name=@"chickenRunLootSearch",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChickenRunLootSearchMessage chickenRunLootSearch
		{
			get { return _chickenRunLootSearch; }
			set { _chickenRunLootSearch = value; }
		}
		/// <summary>
		/// chickenRunAttack uses 10736, from ChickenRunAttack (736).
		/// </summary>
		[ProtoBuf.ProtoMember(10736, IsRequired = true, Name=@"chickenRunAttack",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChickenRunAttackMessage chickenRunAttack
		{
			get { return _chickenRunAttack; }
			set { _chickenRunAttack = value; }
		}
		/// <summary>
		/// Field 10737 is 10000 plus ChickenRunHelp (737).
		/// </summary>
		[ProtoBuf.ProtoMember(10737, IsRequired = true, Name=@"chickenRunHelp",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChickenRunHelpMessage chickenRunHelp
		{
			get { return _chickenRunHelp; }
			set { _chickenRunHelp = value; }
		}
		/// <summary>
		/// chickenRunBack is at 10739, from ChickenRunBack (739). It is declared before the
		/// playback field at 10738, which has no effect on the wire.
		/// </summary>
		[ProtoBuf.ProtoMember(10739, IsRequired = true, Name=@"chickenRunBack",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChickenRunBackMessage chickenRunBack
		{
			get { return _chickenRunBack; }
			set { _chickenRunBack = value; }
		}
		/// <summary>
		/// chickenRunLootPlayback uses 10738, from ChickenRunLootPlayback (738).
		/// </summary>
		[ProtoBuf.ProtoMember(10738, IsRequired = true, Name=@"chickenRunLootPlayback",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChickenRunLootPlaybackMessage chickenRunLootPlayback
		{
			get { return _chickenRunLootPlayback; }
			set { _chickenRunLootPlayback = value; }
		}
		/// <summary>
		/// Field 10740 is 10000 plus ChickenRunHelpView (740).
		/// </summary>
		[ProtoBuf.ProtoMember(10740, IsRequired = true, Name=@"chickenRunHelpView",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBChickenRunHelpViewMessage chickenRunHelpView
		{
			get { return _chickenRunHelpView; }
			set { _chickenRunHelpView = value; }
		}
		/// <summary>
		/// clickRefreshIcon is at 10217, from ClickRefreshIcon (217).
		/// </summary>
		[ProtoBuf.ProtoMember(10217, IsRequired = true, Name=@"clickRefreshIcon",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBClickRefreshIconMessage clickRefreshIcon
		{
			get { return _clickRefreshIcon; }
			set { _clickRefreshIcon = value; }
		}
		/// <summary>
		/// convertSoulToHero uses 10110, from ConvertSoulToHero (110).
		/// </summary>
		[ProtoBuf.ProtoMember(10110, IsRequired = true, Name=@"convertSoulToHero",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBConvertSoulToHeroMessage convertSoulToHero
		{
			get { return _convertSoulToHero; }
			set { _convertSoulToHero = value; }
		}
		/// <summary>
		/// Field 10051 is 10000 plus CreateBuilding (51), the lowest building field.
		/// </summary>
		[ProtoBuf.ProtoMember(10051, IsRequired = true, Name=@"createBuilding",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCreateBuildingMessage createBuilding
		{
			get { return _createBuilding; }
			set { _createBuilding = value; }
		}
		/// <summary>
		/// createPaymentOrder is at 10601, from CreatePaymentOrder (601).
		/// CreatePaymentOrderInternal (605) has no property here.
		/// </summary>
		[ProtoBuf.ProtoMember(10601, IsRequired = true, Name=@"createPaymentOrder",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCreatePaymentOrderMessage createPaymentOrder
		{
			get { return _createPaymentOrder; }
			set { _createPaymentOrder = value; }
		}
		/// <summary>
		/// crusadeChangeStatus uses 10651, the first crusade field, from CrusadeChangeStatus (651).
		/// </summary>
		[ProtoBuf.ProtoMember(10651, IsRequired = true, Name=@"crusadeChangeStatus",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCrusadeChangeStatusMessage crusadeChangeStatus
		{
			get { return _crusadeChangeStatus; }
			set { _crusadeChangeStatus = value; }
		}
		/// <summary>
		/// Field 10652 is 10000 plus CrusadeChooseOpponent (652).
		/// </summary>
		[ProtoBuf.ProtoMember(10652, IsRequired = true, Name=@"crusadeChooseOpponent",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCrusadeChooseOpponentMessage crusadeChooseOpponent
		{
			get { return _crusadeChooseOpponent; }
			set { _crusadeChooseOpponent = value; }
		}
		/// <summary>
		/// crusadeFight is at 10653, from CrusadeFight (653).
		/// </summary>
		[ProtoBuf.ProtoMember(10653, IsRequired = true, Name=@"crusadeFight",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCrusadeFightMessage crusadeFight
		{
			get { return _crusadeFight; }
			set { _crusadeFight = value; }
		}
		/// <summary>
		/// crusadeFriend uses 10654, from CrusadeFriend (654).
		/// </summary>
		[ProtoBuf.ProtoMember(10654, IsRequired = true, Name=@"crusadeFriend",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCrusadeFriendMessage crusadeFriend
		{
			get { return _crusadeFriend; }
			set { _crusadeFriend = value; }
		}
		/// <summary>
		/// Field 10655 is 10000 plus CrusadeReward (655), the last crusade band field.
		/// </summary>
		[ProtoBuf.ProtoMember(10655, IsRequired = true, Name=@"crusadeReward",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCrusadeRewardMessage crusadeReward
		{
			get { return _crusadeReward; }
			set { _crusadeReward = value; }
		}
		/// <summary>
		/// crusadeShopExchange is at 10218, from CrusadeShopExchange (218), in the shop band.
		/// </summary>
		[ProtoBuf.ProtoMember(10218, IsRequired = true, Name=@"crusadeShopExchange",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCrusadeShopExchangeMessage crusadeShopExchange
		{
			get { return _crusadeShopExchange; }
			set { _crusadeShopExchange = value; }
		}
		/// <summary>
		/// crusadeShopRefresh uses 10220, from CrusadeShopRefresh (220). Field 10219 between the
		/// two crusade shop fields belongs to useMasteryItem.
		/// </summary>
		[ProtoBuf.ProtoMember(10220, IsRequired = true, Name=@"crusadeShopRefresh",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCrusadeShopRefreshMessage crusadeShopRefresh
		{
			get { return _crusadeShopRefresh; }
			set { _crusadeShopRefresh = value; }
		}
		/// <summary>
		/// deleteFriend is at 10015, from DeleteFriend (15).
		/// </summary>
		[ProtoBuf.ProtoMember(10015, IsRequired = true, Name=@"deleteFriend",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBDeleteFriendMessage deleteFriend
		{
			get { return _deleteFriend; }
			set { _deleteFriend = value; }
		}
		/// <summary>
		/// Field 10163 is 10000 plus EnhanceHeroAllEquip (163).
		/// </summary>
		[ProtoBuf.ProtoMember(10163, IsRequired = true, Name=@"enhanceHeroAllEquip",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBEnhanceHeroAllEquipMessage enhanceHeroAllEquip
		{
			get { return _enhanceHeroAllEquip; }
			set { _enhanceHeroAllEquip = value; }
		}
		/// <summary>
		/// enhanceHeroSkill uses 10108, from EnhanceHeroSkill (108).
		/// </summary>
		[ProtoBuf.ProtoMember(10108, IsRequired = true, Name=@"enhanceHeroSkill",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBEnhanceHeroSkillMessage enhanceHeroSkill
		{
			get { return _enhanceHeroSkill; }
			set { _enhanceHeroSkill = value; }
		}
		/// <summary>
		/// enlargeCity is at 10062, the highest building field, from EnlargeCity (62).
		/// </summary>
		[ProtoBuf.ProtoMember(10062, IsRequired = true, Name=@"enlargeCity",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBEnlargeCityMessage enlargeCity
		{
			get { return _enlargeCity; }
			set { _enlargeCity = value; }
		}
		/// <summary>
		/// Field 10361 is 10000 plus EnlargeCityFight (361), far from enlargeCity at 10062.
		/// </summary>
		[ProtoBuf.ProtoMember(10361, IsRequired = true, Name=@"enlargeCityFight",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBEnlargeCityFightMessage enlargeCityFight
		{
			get { return _enlargeCityFight; }
			set { _enlargeCityFight = value; }
		}
		/// <summary>
		/// enlargeCityPrepare uses 10362, from EnlargeCityPrepare (362).
		/// </summary>
		[ProtoBuf.ProtoMember(10362, IsRequired = true, Name=@"enlargeCityPrepare",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBEnlargeCityPrepareMessage enlargeCityPrepare
		{
			get { return _enlargeCityPrepare; }
			set { _enlargeCityPrepare = value; }
		}
		/// <summary>
		/// enlargeFriend is at 10018, from EnlargeFriend (18).
		/// </summary>
		[ProtoBuf.ProtoMember(10018, IsRequired = true, Name=@"enlargeFriend",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBEnlargeFriendMessage enlargeFriend
		{
			get { return _enlargeFriend; }
			set { _enlargeFriend = value; }
		}
		/// <summary>
		/// equipDecompose uses 10151, the first field of the equipment band, from EquipDecompose
		/// (151).
		/// </summary>
		[ProtoBuf.ProtoMember(10151, IsRequired = true, Name=@"equipDecompose",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBEquipDecomposeMessage equipDecompose
		{
			get { return _equipDecompose; }
			set { _equipDecompose = value; }
		}
		/// <summary>
		/// Field 10155 is 10000 plus EquipEnhance (155).
		/// </summary>
		[ProtoBuf.ProtoMember(10155, IsRequired = true, Name=@"equipEnhance",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBEquipEnhanceMessage equipEnhance
		{
			get { return _equipEnhance; }
			set { _equipEnhance = value; }
		}
		/// <summary>
		/// equipHero is at 10105, from EquipHero (105). Its counterpart unEquipHero is at 10107.
		/// </summary>
		[ProtoBuf.ProtoMember(10105, IsRequired = true, Name=@"equipHero",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBEquipHeroMessage equipHero
		{
			get { return _equipHero; }
			set { _equipHero = value; }
		}
		/// <summary>
		/// equipRune uses 10115, from EquipRune (115).
		/// </summary>
		[ProtoBuf.ProtoMember(10115, IsRequired = true, Name=@"equipRune",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBEquipRuneMessage equipRune
		{
			get { return _equipRune; }
			set { _equipRune = value; }
		}
		/// <summary>
		/// Field 10160 is 10000 plus EquipUpgrade (160).
		/// </summary>
		[ProtoBuf.ProtoMember(10160, IsRequired = true, Name=@"equipUpgrade",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBEquipUpgradeMessage equipUpgrade
		{
			get { return _equipUpgrade; }
			set { _equipUpgrade = value; }
		}
		/// <summary>
		/// evolveHero is at 10103, from EvolveHero (103).
		/// </summary>
		[ProtoBuf.ProtoMember(10103, IsRequired = true, Name=@"evolveHero",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBEvolveHeroMessage evolveHero
		{
			get { return _evolveHero; }
			set { _evolveHero = value; }
		}
		/// <summary>
		/// findPVPOpponent uses 10303, from FindPVPOpponent (303).
		/// </summary>
		[ProtoBuf.ProtoMember(10303, IsRequired = true, Name=@"findPVPOpponent",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBFindPVPOpponentMessage findPVPOpponent
		{
			get { return _findPVPOpponent; }
			set { _findPVPOpponent = value; }
		}
		/// <summary>
		/// Field 10014 is 10000 plus FindUser (14).
		/// </summary>
		[ProtoBuf.ProtoMember(10014, IsRequired = true, Name=@"findUser",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBFindUserMessage findUser
		{
			get { return _findUser; }
			set { _findUser = value; }
		}
		/// <summary>
		/// friendAddBlack is at 10022, and its reverse friendRemBlack is at 10023.
		/// </summary>
		[ProtoBuf.ProtoMember(10022, IsRequired = true, Name=@"friendAddBlack",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBFriendAddBlackMessage friendAddBlack
		{
			get { return _friendAddBlack; }
			set { _friendAddBlack = value; }
		}
		/// <summary>
		/// friendOptGift uses 10034, from FriendOptGift (34). getFriendGift follows at 10035.
		/// </summary>
		[ProtoBuf.ProtoMember(10034, IsRequired = true, Name=@"friendOptGift",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBFriendOptGiftMessage friendOptGift
		{
			get { return _friendOptGift; }
			set { _friendOptGift = value; }
		}
		[ProtoBuf.ProtoMember(10023, IsRequired = true, Name=@"friendRemBlack",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBFriendRemBlackMessage friendRemBlack
		{
			get { return _friendRemBlack; }
			set { _friendRemBlack = value; }
		}
		/// <summary>
		/// Field 10161 is 10000 plus GemDecompose (161).
		/// </summary>
		[ProtoBuf.ProtoMember(10161, IsRequired = true, Name=@"gemDecompose",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGemDecomposeMessage gemDecompose
		{
			get { return _gemDecompose; }
			set { _gemDecompose = value; }
		}
		/// <summary>
		/// gemFragmentSynthesis is at 10162, from GemFragmentSynthesis (162). The type name keeps
		/// its lower-case g.
		/// </summary>
		[ProtoBuf.ProtoMember(10162, IsRequired = true, Name=@"gemFragmentSynthesis",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBgemFragmentSynthesisMessage gemFragmentSynthesis
		{
			get { return _gemFragmentSynthesis; }
			set { _gemFragmentSynthesis = value; }
		}
		/// <summary>
		/// gemInlay uses 10153, and gemUnInlay is at 10156.
		/// </summary>
		[ProtoBuf.ProtoMember(10153, IsRequired = true, Name=@"gemInlay",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGemInlayMessage gemInlay
		{
			get { return _gemInlay; }
			set { _gemInlay = value; }
		}
		/// <summary>
		/// Field 10212 is 10000 plus GemShopExchange (212).
		/// </summary>
		[ProtoBuf.ProtoMember(10212, IsRequired = true, Name=@"gemShopExchange",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGemShopExchangeMessage gemShopExchange
		{
			get { return _gemShopExchange; }
			set { _gemShopExchange = value; }
		}
		/// <summary>
		/// gemShopRefresh is at 10213, from GemShopRefresh (213).
		/// </summary>
		[ProtoBuf.ProtoMember(10213, IsRequired = true, Name=@"gemShopRefresh",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGemShopRefreshMessage gemShopRefresh
		{
			get { return _gemShopRefresh; }
			set { _gemShopRefresh = value; }
		}
		/// <summary>
		/// gemSynthesis uses 10152, from GemSynthesis (152).
		/// </summary>
		[ProtoBuf.ProtoMember(10152, IsRequired = true, Name=@"gemSynthesis",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGemSynthesisMessage gemSynthesis
		{
			get { return _gemSynthesis; }
			set { _gemSynthesis = value; }
		}
		[ProtoBuf.ProtoMember(10156, IsRequired = true, Name=@"gemUnInlay",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGemUnInlayMessage gemUnInlay
		{
			get { return _gemUnInlay; }
			set { _gemUnInlay = value; }
		}
		/// <summary>
		/// Field 10553 is 10000 plus GetActivationCodeReward (553).
		/// </summary>
		[ProtoBuf.ProtoMember(10553, IsRequired = true, Name=@"getActivationCodeReward",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGetActivationCodeRewardMessage getActivationCodeReward
		{
			get { return _getActivationCodeReward; }
			set { _getActivationCodeReward = value; }
		}
		/// <summary>
		/// getActivityReward is at 10552, from GetActivityReward (552).
		/// </summary>
		[ProtoBuf.ProtoMember(10552, IsRequired = true, Name=@"getActivityReward",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGetActivityRewardMessage getActivityReward
		{
			get { return _getActivityReward; }
			set { _getActivityReward = value; }
		}
		/// <summary>
		/// getArmy uses 10251, the first army field.
		/// </summary>
		[ProtoBuf.ProtoMember(10251, IsRequired = true, Name=@"getArmy",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGetArmyMessage getArmy
		{
			get { return _getArmy; }
			set { _getArmy = value; }
		}
		/// <summary>
		/// Field 10028 is 10000 plus GetBattleConf (28).
		/// </summary>
		[ProtoBuf.ProtoMember(10028, IsRequired = true, Name=@"getBattleConf",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGetBattleConfMessage getBattleConf
		{
			get { return _getBattleConf; }
			set { _getBattleConf = value; }
		}
		/// <summary>
		/// getConf is at 10019, from GetConf (19). GetTextConf (36) has no payload property here.
		/// </summary>
		[ProtoBuf.ProtoMember(10019, IsRequired = true, Name=@"getConf",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGetConfMessage getConf
		{
			get { return _getConf; }
			set { _getConf = value; }
		}
		/// <summary>
		/// getDailyTaskReward uses 10031, next to getTaskReward at 10029.
		/// </summary>
		[ProtoBuf.ProtoMember(10031, IsRequired = true, Name=@"getDailyTaskReward",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGetDailyTaskRewardMessage getDailyTaskReward
		{
			get { return _getDailyTaskReward; }
			set { _getDailyTaskReward = value; }
		}
		/// <summary>
		/// Field 10035 is 10000 plus GetFriendGift (35).
		/// </summary>
		[ProtoBuf.ProtoMember(10035, IsRequired = true, Name=@"getFriendGift",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGetFriendGiftMessage getFriendGift
		{
			get { return _getFriendGift; }
			set { _getFriendGift = value; }
		}
		/// <summary>
		/// getHeroBaseInfo is at 10116, from GetHeroBaseInfo (116).
		/// </summary>
		[ProtoBuf.ProtoMember(10116, IsRequired = true, Name=@"getHeroBaseInfo",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGetHeroBaseInfoMessage getHeroBaseInfo
		{
			get { return _getHeroBaseInfo; }
			set { _getHeroBaseInfo = value; }
		}
		/// <summary>
		/// getHeroDetial uses 10117, from GetHeroDetial (117), spelled as the enum spells it.
		/// </summary>
		[ProtoBuf.ProtoMember(10117, IsRequired = true, Name=@"getHeroDetial",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGetHeroDetialMessage getHeroDetial
		{
			get { return _getHeroDetial; }
			set { _getHeroDetial = value; }
		}
		/// <summary>
		/// Field 10301 is 10000 plus GetPVPTopRank (301), the lowest field of the 300s band.
		/// </summary>
		[ProtoBuf.ProtoMember(10301, IsRequired = true, Name=@"getPVPTopRank",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGetPVPTopRankMessage getPVPTopRank
		{
			get { return _getPVPTopRank; }
			set { _getPVPTopRank = value; }
		}
		/// <summary>
		/// getRandomUser is at 10016, from GetRandomUser (16).
		/// </summary>
		[ProtoBuf.ProtoMember(10016, IsRequired = true, Name=@"getRandomUser",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGetRandomUserMessage getRandomUser
		{
			get { return _getRandomUser; }
			set { _getRandomUser = value; }
		}
		/// <summary>
		/// getServerList uses 10004, from GetServerList (4).
		/// </summary>
		[ProtoBuf.ProtoMember(10004, IsRequired = true, Name=@"getServerList",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGetServerListMessage getServerList
		{
			get { return _getServerList; }
			set { _getServerList = value; }
		}
		/// <summary>
		/// Field 10038 is 10000 plus GetServerList2 (38). It is typed PBGetServerListMessage2, not
		/// the type used by getServerList.
		/// </summary>
		[ProtoBuf.ProtoMember(10038, IsRequired = true, Name=@"getServerList2",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGetServerListMessage2 getServerList2
		{
			get { return _getServerList2; }
			set { _getServerList2 = value; }
		}
		/// <summary>
		/// getTaskReward is at 10029, from GetTaskReward (29).
		/// </summary>
		[ProtoBuf.ProtoMember(10029, IsRequired = true, Name=@"getTaskReward",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBGetTaskRewardMessage getTaskReward
		{
			get { return _getTaskReward; }
			set { _getTaskReward = value; }
		}
		/// <summary>
		/// buildingHarvest uses 10056, from BuildingHarvest (56), although its type is
		/// PBHarvestBuildingMessage.
		/// </summary>
		[ProtoBuf.ProtoMember(10056, IsRequired = true, Name=@"buildingHarvest",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBHarvestBuildingMessage buildingHarvest
		{
			get { return _buildingHarvest; }
			set { _buildingHarvest = value; }
		}
		/// <summary>
		/// Field 10059 is 10000 plus BuildingHarvestConstruct (59).
		/// </summary>
		[ProtoBuf.ProtoMember(10059, IsRequired = true, Name=@"buildingHarvestConstruct",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBHarvestConstructBuildingMessage buildingHarvestConstruct
		{
			get { return _buildingHarvestConstruct; }
			set { _buildingHarvestConstruct = value; }
		}
		/// <summary>
		/// buildingHarvestUpgrade is at 10060, from BuildingHarvestUpgrade (60).
		/// </summary>
		[ProtoBuf.ProtoMember(10060, IsRequired = true, Name=@"buildingHarvestUpgrade",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBHarvestUpgradeBuildingMessage buildingHarvestUpgrade
		{
			get { return _buildingHarvestUpgrade; }
			set { _buildingHarvestUpgrade = value; }
		}
		/// <summary>
		/// helpBuildingSpeed uses 10061, and speedUpBuilding is separate at 10053.
		/// </summary>
		[ProtoBuf.ProtoMember(10061, IsRequired = true, Name=@"helpBuildingSpeed",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBHelpBuildingSpeedMessage helpBuildingSpeed
		{
			get { return _helpBuildingSpeed; }
			set { _helpBuildingSpeed = value; }
		}
		/// <summary>
		/// heroBreakOut is at 10114, from HeroBreakOut (114).
		/// </summary>
		[ProtoBuf.ProtoMember(10114, IsRequired = true, Name=@"heroBreakOut",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBHeroBreakOutMessage heroBreakOut
		{
			get { return _heroBreakOut; }
			set { _heroBreakOut = value; }
		}
		/// <summary>
		/// Field 10253 is 10000 plus HeroCanFight (253), in the army band rather than the hero
		/// band.
		/// </summary>
		[ProtoBuf.ProtoMember(10253, IsRequired = true, Name=@"heroCanFight",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBHeroCanFightMessage heroCanFight
		{
			get { return _heroCanFight; }
			set { _heroCanFight = value; }
		}
		/// <summary>
		/// heroReset uses 10111, and the separate heroSkillReset is at 10118.
		/// </summary>
		[ProtoBuf.ProtoMember(10111, IsRequired = true, Name=@"heroReset",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBHeroResetMessage heroReset
		{
			get { return _heroReset; }
			set { _heroReset = value; }
		}
		/// <summary>
		/// heroSkillReset is at 10118, the highest field of the hero band.
		/// </summary>
		[ProtoBuf.ProtoMember(10118, IsRequired = true, Name=@"heroSkillReset",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBHeroSkillResetMessage heroSkillReset
		{
			get { return _heroSkillReset; }
			set { _heroSkillReset = value; }
		}
		/// <summary>
		/// Field 10113 is 10000 plus HeroSoldierUpgrade (113).
		/// </summary>
		[ProtoBuf.ProtoMember(10113, IsRequired = true, Name=@"heroSoldierUpgrade",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBHeroSoldierUpgradeMessage heroSoldierUpgrade
		{
			get { return _heroSoldierUpgrade; }
			set { _heroSoldierUpgrade = value; }
		}
		/// <summary>
		/// instanceFight uses 10351, from InstanceFight (351). Here fight comes before prepare
		/// (10352), the reverse of the raid pair.
		/// </summary>
		[ProtoBuf.ProtoMember(10351, IsRequired = true, Name=@"instanceFight",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBInstanceFightMessage instanceFight
		{
			get { return _instanceFight; }
			set { _instanceFight = value; }
		}
		/// <summary>
		/// instancePrepare is at 10352, from InstancePrepare (352).
		/// </summary>
		[ProtoBuf.ProtoMember(10352, IsRequired = true, Name=@"instancePrepare",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBInstancePrepareMessage instancePrepare
		{
			get { return _instancePrepare; }
			set { _instancePrepare = value; }
		}
		/// <summary>
		/// Field 10353 is 10000 plus InstanceReset (353).
		/// </summary>
		[ProtoBuf.ProtoMember(10353, IsRequired = true, Name=@"instanceReset",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBInstanceResetMessage instanceReset
		{
			get { return _instanceReset; }
			set { _instanceReset = value; }
		}
		/// <summary>
		/// instanceSweep uses 10354, the highest plain instance field.
		/// </summary>
		[ProtoBuf.ProtoMember(10354, IsRequired = true, Name=@"instanceSweep",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBInstanceSweepMessage instanceSweep
		{
			get { return _instanceSweep; }
			set { _instanceSweep = value; }
		}
		/// <summary>
		/// inviteFriend is at 10012, from InviteFriend (12). Its outcomes agreeInvite and
		/// rejectInvite are at 10013 and 10017.
		/// </summary>
		[ProtoBuf.ProtoMember(10012, IsRequired = true, Name=@"inviteFriend",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBInviteFriendMessage inviteFriend
		{
			get { return _inviteFriend; }
			set { _inviteFriend = value; }
		}
		/// <summary>
		/// Field 10204 is 10000 plus ItemBuy (204).
		/// </summary>
		[ProtoBuf.ProtoMember(10204, IsRequired = true, Name=@"itemBuy",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBItemBuyMessage itemBuy
		{
			get { return _itemBuy; }
			set { _itemBuy = value; }
		}
		/// <summary>
		/// itemSell uses 10205, from ItemSell (205). SellBagItem (202) has no property of its own.
		/// </summary>
		[ProtoBuf.ProtoMember(10205, IsRequired = true, Name=@"itemSell",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBItemSellMessage itemSell
		{
			get { return _itemSell; }
			set { _itemSell = value; }
		}
		/// <summary>
		/// itemUse is at 10206, from ItemUse (206).
		/// </summary>
		[ProtoBuf.ProtoMember(10206, IsRequired = true, Name=@"itemUse",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBItemUseMessage itemUse
		{
			get { return _itemUse; }
			set { _itemUse = value; }
		}
		/// <summary>
		/// Field 10252 is 10000 plus LayoutArmy (252).
		/// </summary>
		[ProtoBuf.ProtoMember(10252, IsRequired = true, Name=@"layoutArmy",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBLayoutArmyMessage layoutArmy
		{
			get { return _layoutArmy; }
			set { _layoutArmy = value; }
		}
		/// <summary>
		/// login uses 10001, the lowest payload field, from Login (1). LoginSSO (502) has no
		/// payload property here.
		/// </summary>
		[ProtoBuf.ProtoMember(10001, IsRequired = true, Name=@"login",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBLoginMessage login
		{
			get { return _login; }
			set { _login = value; }
		}
		/// <summary>
		/// mailOperation is at 10401, from MailOperation (401).
		/// </summary>
		[ProtoBuf.ProtoMember(10401, IsRequired = true, Name=@"mailOperation",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBMailOperationMessage mailOperation
		{
			get { return _mailOperation; }
			set { _mailOperation = value; }
		}
		/// <summary>
		/// Field 10551 is 10000 plus MonthCardReward (551).
		/// </summary>
		[ProtoBuf.ProtoMember(10551, IsRequired = true, Name=@"monthCardReward",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBMonthCardRewardMessage monthCardReward
		{
			get { return _monthCardReward; }
			set { _monthCardReward = value; }
		}
		/// <summary>
		/// moveBuilding uses 10052, from MoveBuilding (52).
		/// </summary>
		[ProtoBuf.ProtoMember(10052, IsRequired = true, Name=@"moveBuilding",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBMoveBuildingMessage moveBuilding
		{
			get { return _moveBuilding; }
			set { _moveBuilding = value; }
		}
		/// <summary>
		/// mysteryAutoRefresh is at 10210, from MysteryAutoRefresh (210).
		/// </summary>
		[ProtoBuf.ProtoMember(10210, IsRequired = true, Name=@"mysteryAutoRefresh",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBMysteryAutoRefreshMessage mysteryAutoRefresh
		{
			get { return _mysteryAutoRefresh; }
			set { _mysteryAutoRefresh = value; }
		}
		/// <summary>
		/// Field 10207 is 10000 plus MysteryExchange (207).
		/// </summary>
		[ProtoBuf.ProtoMember(10207, IsRequired = true, Name=@"mysteryExchange",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBMysteryExchangeMessage mysteryExchange
		{
			get { return _mysteryExchange; }
			set { _mysteryExchange = value; }
		}
		/// <summary>
		/// mysteryRefresh uses 10208, from MysteryRefresh (208).
		/// </summary>
		[ProtoBuf.ProtoMember(10208, IsRequired = true, Name=@"mysteryRefresh",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBMysteryRefreshMessage mysteryRefresh
		{
			get { return _mysteryRefresh; }
			set { _mysteryRefresh = value; }
		}
		/// <summary>
		/// mysterySummon is at 10112, from MysterySummon (112). It sits in the hero band, apart
		/// from the other mystery fields in the 10200s.
		/// </summary>
		[ProtoBuf.ProtoMember(10112, IsRequired = true, Name=@"mysterySummon",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBMysterySummonMessage mysterySummon
		{
			get { return _mysterySummon; }
			set { _mysterySummon = value; }
		}
		/// <summary>
		/// Field 10554 is 10000 plus BuyOnSaleItem (554). The property follows the enum name, not
		/// the type name PBOnSaleBuyMessage.
		/// </summary>
		[ProtoBuf.ProtoMember(10554, IsRequired = true, Name=@"buyOnSaleItem",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBOnSaleBuyMessage buyOnSaleItem
		{
			get { return _buyOnSaleItem; }
			set { _buyOnSaleItem = value; }
		}
		/// <summary>
		/// pay3PartyReceipt uses 10604, from Pay3PartyReceipt (604). Pay3PartyBeforeTrade (606) has
		/// no property here.
		/// </summary>
		[ProtoBuf.ProtoMember(10604, IsRequired = true, Name=@"pay3PartyReceipt",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBPay3PartyReceiptMessage pay3PartyReceipt
		{
			get { return _pay3PartyReceipt; }
			set { _pay3PartyReceipt = value; }
		}
		/// <summary>
		/// buildingProduce is at 10054, from BuildingProduce (54).
		/// </summary>
		[ProtoBuf.ProtoMember(10054, IsRequired = true, Name=@"buildingProduce",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBProduceBuildingMessage buildingProduce
		{
			get { return _buildingProduce; }
			set { _buildingProduce = value; }
		}
		/// <summary>
		/// Field 10102 is 10000 plus PromoteHero (102).
		/// </summary>
		[ProtoBuf.ProtoMember(10102, IsRequired = true, Name=@"promoteHero",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBPromoteHeroMessage promoteHero
		{
			get { return _promoteHero; }
			set { _promoteHero = value; }
		}
		/// <summary>
		/// pushFunction uses 10752, from PushFunction (752).
		/// </summary>
		[ProtoBuf.ProtoMember(10752, IsRequired = true, Name=@"pushFunction",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBPushFunction pushFunction
		{
			get { return _pushFunction; }
			set { _pushFunction = value; }
		}
		/// <summary>
		/// raidInstanceFight is at 10382, one above raidInstancePrepare at 10381.
		/// </summary>
		[ProtoBuf.ProtoMember(10382, IsRequired = true, Name=@"raidInstanceFight",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBRaidInstanceFightMessage raidInstanceFight
		{
			get { return _raidInstanceFight; }
			set { _raidInstanceFight = value; }
		}
		/// <summary>
		/// Field 10381 is 10000 plus RaidInstancePrepare (381).
		/// </summary>
		[ProtoBuf.ProtoMember(10381, IsRequired = true, Name=@"raidInstancePrepare",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBRaidInstancePrepareMessage raidInstancePrepare
		{
			get { return _raidInstancePrepare; }
			set { _raidInstancePrepare = value; }
		}
		/// <summary>
		/// recoverAccount uses 10032, from RecoverAccount (32).
		/// </summary>
		[ProtoBuf.ProtoMember(10032, IsRequired = true, Name=@"recoverAccount",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBRecoverAccountMessage recoverAccount
		{
			get { return _recoverAccount; }
			set { _recoverAccount = value; }
		}
		/// <summary>
		/// recruitHero is at 10101, the lowest field of the hero band.
		/// </summary>
		[ProtoBuf.ProtoMember(10101, IsRequired = true, Name=@"recruitHero",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBRecruitHeroMessage recruitHero
		{
			get { return _recruitHero; }
			set { _recruitHero = value; }
		}
		/// <summary>
		/// Field 10002 is 10000 plus Register (2). RegisterSSO (6) has no payload property here.
		/// </summary>
		[ProtoBuf.ProtoMember(10002, IsRequired = true, Name=@"register",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBRegisterMessage register
		{
			get { return _register; }
			set { _register = value; }
		}
		/// <summary>
		/// registerIOSNote uses 10033, from RegisterIOSNote (33).
		/// </summary>
		[ProtoBuf.ProtoMember(10033, IsRequired = true, Name=@"registerIOSNote",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBRegisterIOSNoteMessage registerIOSNote
		{
			get { return _registerIOSNote; }
			set { _registerIOSNote = value; }
		}
		/// <summary>
		/// rejectInvite is at 10017, from RejectInvite (17).
		/// </summary>
		[ProtoBuf.ProtoMember(10017, IsRequired = true, Name=@"rejectInvite",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBRejectInviteMessage rejectInvite
		{
			get { return _rejectInvite; }
			set { _rejectInvite = value; }
		}
		/// <summary>
		/// Field 10055 is 10000 plus BuildingSell (55), typed PBSellBuildingMessage.
		/// </summary>
		[ProtoBuf.ProtoMember(10055, IsRequired = true, Name=@"buildingSell",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBSellBuildingMessage buildingSell
		{
			get { return _buildingSell; }
			set { _buildingSell = value; }
		}
		/// <summary>
		/// sendAllianceMail uses 10403, from SendAllianceMail (403).
		/// </summary>
		[ProtoBuf.ProtoMember(10403, IsRequired = true, Name=@"sendAllianceMail",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBSendAllianceMailMessage sendAllianceMail
		{
			get { return _sendAllianceMail; }
			set { _sendAllianceMail = value; }
		}
		/// <summary>
		/// sendClientError is at 11007, from SendClientError (1007). This is the only payload above
		/// 10999, and its key 11007 × 8 = 88056 still fits in three varint bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(11007, IsRequired = true, Name=@"sendClientError",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBSendClientErrorMessage sendClientError
		{
			get { return _sendClientError; }
			set { _sendClientError = value; }
		}
		/// <summary>
		/// Field 10402 is 10000 plus SendMail (402).
		/// </summary>
		[ProtoBuf.ProtoMember(10402, IsRequired = true, Name=@"sendMail",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBSendMailMessage sendMail
		{
			get { return _sendMail; }
			set { _sendMail = value; }
		}
		/// <summary>
		/// setName uses 10010, and setNameUseMojo is separate at 10216.
		/// </summary>
		[ProtoBuf.ProtoMember(10010, IsRequired = true, Name=@"setName",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBSetNameMessage setName
		{
			get { return _setName; }
			set { _setName = value; }
		}
		/// <summary>
		/// setNameUseMojo is at 10216, from SetNameUseMojo (216), in the shop band.
		/// </summary>
		[ProtoBuf.ProtoMember(10216, IsRequired = true, Name=@"setNameUseMojo",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBSetNameUseMojoMessage setNameUseMojo
		{
			get { return _setNameUseMojo; }
			set { _setNameUseMojo = value; }
		}
		/// <summary>
		/// Field 10053 is 10000 plus SpeedUpBuilding (53).
		/// </summary>
		[ProtoBuf.ProtoMember(10053, IsRequired = true, Name=@"speedUpBuilding",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBSpeedUpBuildingMessage speedUpBuilding
		{
			get { return _speedUpBuilding; }
			set { _speedUpBuilding = value; }
		}
		/// <summary>
		/// starChestOpen uses 10371, from StarChestOpen (371).
		/// </summary>
		[ProtoBuf.ProtoMember(10371, IsRequired = true, Name=@"starChestOpen",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBStarChestOpenMessage starChestOpen
		{
			get { return _starChestOpen; }
			set { _starChestOpen = value; }
		}
		/// <summary>
		/// sync is at 10021, from Sync (21). No field 10020 exists, matching the unused action
		/// value 20.
		/// </summary>
		[ProtoBuf.ProtoMember(10021, IsRequired = true, Name=@"sync",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBSyncMessage sync
		{
			get { return _sync; }
			set { _sync = value; }
		}
		/// <summary>
		/// Field 10027 is 10000 plus SyncStamina (27).
		/// </summary>
		[ProtoBuf.ProtoMember(10027, IsRequired = true, Name=@"syncStamina",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBSyncStaminaMessage syncStamina
		{
			get { return _syncStamina; }
			set { _syncStamina = value; }
		}
		/// <summary>
		/// synthesisArtifact uses 10157, from SynthesisArtifact (157).
		/// </summary>
		[ProtoBuf.ProtoMember(10157, IsRequired = true, Name=@"synthesisArtifact",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBSynthesisArtifactMessage synthesisArtifact
		{
			get { return _synthesisArtifact; }
			set { _synthesisArtifact = value; }
		}
		/// <summary>
		/// synthesisEquip is at 10159, from SynthesisEquip (159).
		/// </summary>
		[ProtoBuf.ProtoMember(10159, IsRequired = true, Name=@"synthesisEquip",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBSynthesisEquipMessage synthesisEquip
		{
			get { return _synthesisEquip; }
			set { _synthesisEquip = value; }
		}
		/// <summary>
		/// Field 10107 is 10000 plus UnEquipHero (107).
		/// </summary>
		[ProtoBuf.ProtoMember(10107, IsRequired = true, Name=@"unEquipHero",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBUnEquipHeroMessage unEquipHero
		{
			get { return _unEquipHero; }
			set { _unEquipHero = value; }
		}
		/// <summary>
		/// useGoldenFinger uses 10214, from UseGoldenFinger (214).
		/// </summary>
		[ProtoBuf.ProtoMember(10214, IsRequired = true, Name=@"useGoldenFinger",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBUseGoldenFingerMessage useGoldenFinger
		{
			get { return _useGoldenFinger; }
			set { _useGoldenFinger = value; }
		}
		/// <summary>
		/// useMasteryItem is at 10219, from UseMasteryItem (219), between the two crusade shop
		/// fields.
		/// </summary>
		[ProtoBuf.ProtoMember(10219, IsRequired = true, Name=@"useMasteryItem",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBUseMasteryItemMessage useMasteryItem
		{
			get { return _useMasteryItem; }
			set { _useMasteryItem = value; }
		}
		/// <summary>
		/// Field 10254 is 10000 plus VisitArmyLayout (254), the highest army field.
		/// </summary>
		[ProtoBuf.ProtoMember(10254, IsRequired = true, Name=@"visitArmyLayout",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBVisitArmyLayoutMessage visitArmyLayout
		{
			get { return _visitArmyLayout; }
			set { _visitArmyLayout = value; }
		}
		/// <summary>
		/// visitUser is at 10011, from VisitUser (11), the last property declared and the eleventh
		/// lowest field number.
		/// </summary>
		[ProtoBuf.ProtoMember(10011, IsRequired = true, Name=@"visitUser",DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBVisitUserMessage visitUser
		{
			get { return _visitUser; }
			set { _visitUser = value; }
		}

		/// <summary>
		/// GetExtensionObject is an explicit IExtensible implementation, so it can only be reached
		/// through an IExtensible reference. protobuf-net uses it while reading, to store fields
		/// whose numbers match no member here, and while writing, to emit them again.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The field is passed by ref so that an extension created on first demand is stored in
			// extensionObject and shared by later calls. With createIfMissing false and nothing
			// yet stored, no extension is created and the unset field is returned as is.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
