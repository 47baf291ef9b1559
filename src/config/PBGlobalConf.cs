/*
 * Holds one flat protocol-buffer message of settings for protobuf-net. Each scalar lives in a
 * nullable backing field, so "never set" can be told apart from an explicit zero, false or empty
 * string. Each scalar is reached in three ways: a plain property that reads the backing field or a
 * fallback, a companion ...Specified flag that reports, adds or clears presence, and private
 * ShouldSerialize.../Reset... methods that serializers and System.ComponentModel find by naming
 * convention. The integer lists are created with the object, have no setters, and are filled in
 * place when a message is read. Field numbers the class does not declare are kept in a lazily
 * created extension object, so they are carried through a read followed by a write.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using ProtoBuf;

namespace config
{
    /// <summary>
    /// Serializable opens the type to the runtime's field-based serializers, and ProtoContract
    /// marks it for protobuf-net; the Name given here is only the contract's schema name. On the
    /// wire each value is identified solely by the number in its ProtoMember attribute. Renaming a
    /// property or reordering declarations therefore leaves existing payloads readable. Changing or
    /// reusing a number makes old and new data disagree about which value is which.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PBGlobalConf")]
    public class PBGlobalConf : IExtensible
    {
        /// <summary>
        /// Each scalar setting is held as a nullable value, and null means the field was absent
        /// from the message and has not been assigned since. The public property hides this by
        /// returning a fallback, so only the matching ...Specified property and the
        /// ShouldSerialize... method see the null. For example, a message lacking field 1 leaves
        /// this null, goldExchange reads 0 and goldExchangeSpecified reads false.
        /// </summary>
        private int? _goldExchange;
        private int? _mojoExchange;
        private int? _goldExchangeContribution;
        private int? _mojoExchangeContribution;
        private int? _pvpLevel;
        private int? _pvpStamina;
        private int? _pvpHighScore;
        private int? _pvpLowScore;
        private int? _pvpRewardHour;
        private int? _pvpRewardMin;
        private int? _pvpTopNum;
        private int? _sweepOpenLevel;
        private int? _sweepDefaultCount;
        private int? _sweepItemId;
        private int? _sweepItemShopGid;
        private int? _staminaItemShopGid;
        private int? _staminaItemId;
        private int? _instanceResetItemId;
        private int? _instanceResetMojo;
        private int? _staminaRecoverTime;
        private int? _powerRecoverTime;
        /// <summary>
        /// The list is created with the object and the field is readonly, so starChestOpenCounts
        /// never returns null and always hands out this same instance. Deserialization adds
        /// elements to it rather than replacing it. Reading a second message into an instance that
        /// already holds items therefore appends, following protocol-buffer merge rules for
        /// repeated fields: [1, 2] merged with [3] gives [1, 2, 3].
        /// </summary>
        private readonly List<int> _starChestOpenCounts = new List<int>();
        private int? _arenaPVPHeroXp;
        private int? _grabCostPower;
        private int? _grabProtectStartTime;
        private int? _grabProtectEndTime;
        private int? _mysteryRefreshTime;
        private int? _mysteryItemCount;
        private int? _mysteryItemGid;
        private int? _mysteryMojoCount;
        private int? _mysteryFreeCount;
        private int? _maxHp;
        private int? _maxAttack;
        private int? _maxAp;
        private int? _maxPhysicalArmor;
        private int? _maxMagicArmor;
        private int? _maxAttackRange;
        private int? _shopMaxBuyCount;
        private int? _heroResetMojo;
        private int? _rookieProtectEndLevel;
        private int? _grabOpenLevel;
        private int? _laststory;
        /// <summary>
        /// This is the only reference-typed scalar. Absence is marked by null itself rather than by
        /// a nullable wrapper, and the property's setter can put null back, which none of the
        /// value-typed setters in this class can do.
        /// </summary>
        private string _customerServiceUrl;
        private int? _dailyTaskOpenLevel;
        private int? _eliteInstanceOpenLevel;
        private int? _eliteInstanceDayCount;
        private int? _crusadeOpenLevel;
        private int? _displaySweepVipLevel;
        private int? _monthCardRenewDay;
        private int? _repeatSweepOpenLevel;
        private int? _promptLevel;
        private int? _raidInstanceLevel;
        private int? _arenaRefreshMojo;
        private int? _autoSkillLevel;
        private int? _battleFightTime;
        private int? _gemShopRefreshMojo;
        /// <summary>
        /// A nullable bool gives three states: absent (null), explicitly false and explicitly true.
        /// The property folds absent and false together as false, so code that must know whether
        /// the flag was sent has to read showFeedbackSpecified.
        /// </summary>
        private bool? _showFeedback;
        /// <summary>
        /// This list and the other two ...Days lists are written in packed form by their
        /// ProtoMember attributes, unlike _starChestOpenCounts. The field follows the same
        /// readonly, never-null rule.
        /// </summary>
        private readonly List<int> _guildWarMatchDays = new List<int>();
        private int? _guildWarMatchTime;
        private int? _guildWarLockTime;
        private readonly List<int> _guildWarBattleBeginDays = new List<int>();
        private int? _guildWarBattleBeginTime;
        private readonly List<int> _guildWarBattleOverDays = new List<int>();
        private int? _guildWarBattleOverTime;
        private int? _allianceCreateMojo;
        private int? _allianceDeputyCount;
        private int? _mysterySummonMojo;
        private int? _guildWarMaxMember;
        private bool? _guildwarOpen;
        private int? _chatingLevel;
        private int? _renameMojo;
        /// <summary>
        /// This is the only 64-bit integer setting. Values beyond the int range, such as
        /// 3,000,000,000, fit here and are written as a 64-bit varint.
        /// </summary>
        private long? _renameCD;
        private int? _skillResetMojo;
        private int? _masteryLevel;
        private int? _mysteryMojoAddCount;
        private int? _crusadeAddCost;
        private int? _crusadeCost;
        /// <summary>
        /// These are single-precision values whose ProtoMember attributes ask for FixedSize
        /// encoding, so each present float takes a 4-byte payload whatever its magnitude.
        /// </summary>
        private float? _masteryGold;
        private int? _instanceElitResetItem;
        private bool? _loopActivity;
        private int? _allianceMaxVatality;
        private int? _allianceDailyMaxContribute;
        private float? _allianceVatalityRadio;
        private int? _allianceInstanceFightCount;
        private int? _maxUserLevel;
        private int? _slaveSendTime;
        private float? _defencePro;
        private int? _guildBattleFightTime;
        /// <summary>
        /// This is the last backing field; it pairs with field number 106, the highest number this
        /// class declares.
        /// </summary>
        private int? _homeDefendLevel;

        /// <summary>
        /// Field number 1 is the wire identity of goldExchange. IsRequired = false makes it
        /// optional, so it is written only when ShouldSerializegoldExchange allows it.
        /// TwosComplement selects plain varint encoding: small non-negative values stay short, e.g.
        /// 300 takes 2 bytes, but a negative int is sign-extended to 64 bits and takes 10 bytes,
        /// e.g. -1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goldExchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goldExchange
        {
            // When nothing was read or assigned, the getter yields default(int), which is 0.
            // Callers therefore cannot tell an absent value from an explicit 0 through this
            // property alone.
            get { return _goldExchange ?? default(int); }
            // Assigning any value, 0 included, makes the field present. After goldExchange = 0 the
            // Specified flag turns true and 0 is written out, whereas a fresh instance writes
            // nothing for this field.
            set { _goldExchange = value; }
        }
        /// <summary>
        /// XmlIgnore keeps the flag itself out of XML output, while XmlSerializer can still use the
        /// ...Specified naming pattern to decide whether goldExchange is emitted. Browsable(false)
        /// hides the flag from property grids and designers.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool goldExchangeSpecified
        {
            // Presence is read straight from the backing field: it is true exactly when the field
            // holds a value, whatever that value is.
            get { return _goldExchange != null; }
            // The setter acts only when the request changes presence, because value ==
            // (_goldExchange == null) holds only for "set true while absent" and "set false while
            // present". Trace: on a fresh instance, goldExchangeSpecified = true stores
            // this.goldExchange, the fallback 0, so 0 is now present. With 7 stored, setting true
            // again leaves 7 untouched, and setting false stores null, dropping the 7.
            set { if (value == (_goldExchange == null)) _goldExchange = value ? this.goldExchange : (int?)null; }
        }
        /// <summary>
        /// protobuf-net calls a private method named ShouldSerialize plus the member name before
        /// writing that member, so only present values go out. An explicit 0 is written; an absent
        /// value produces no bytes at all.
        /// </summary>
        private bool ShouldSerializegoldExchange() { return goldExchangeSpecified; }
        /// <summary>
        /// System.ComponentModel finds this method through the Reset-plus-member-name convention,
        /// e.g. when a property grid resets the value. It routes through the Specified setter,
        /// which nulls the backing field so the getter falls back to 0 again.
        /// </summary>
        private void ResetgoldExchange() { goldExchangeSpecified = false; }

        /// <summary>
        /// Field number 2 behaves exactly as goldExchange does; the next number this class declares
        /// is 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mojoExchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mojoExchange
        {
            // When a message is merged into an instance that already holds values, a scalar
            // present in the new data overwrites the old one. A scalar the new data lacks keeps
            // its previous value and presence. For example, after mojoExchange = 5, merging in a
            // message without field 2 still leaves mojoExchange reading 5.
            get { return _mojoExchange ?? default(int); }
            set { _mojoExchange = value; }
        }
        /// <summary>
        /// The ...Specified flags are not protocol-buffer fields themselves and carry no
        /// ProtoMember attribute. Only the presence they report decides whether the value beside
        /// them is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mojoExchangeSpecified
        {
            get { return _mojoExchange != null; }
            set { if (value == (_mojoExchange == null)) _mojoExchange = value ? this.mojoExchange : (int?)null; }
        }
        private bool ShouldSerializemojoExchange() { return mojoExchangeSpecified; }
        private void ResetmojoExchange() { mojoExchangeSpecified = false; }

        /// <summary>
        /// Numbers 3 to 6 belong to no member here. If an incoming message carries them,
        /// protobuf-net keeps them in the extension object at the end of the class instead of
        /// mapping them onto a property, and they go back out when the instance is serialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"goldExchangeContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goldExchangeContribution
        {
            get { return _goldExchangeContribution ?? default(int); }
            set { _goldExchangeContribution = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool goldExchangeContributionSpecified
        {
            get { return _goldExchangeContribution != null; }
            set { if (value == (_goldExchangeContribution == null)) _goldExchangeContribution = value ? this.goldExchangeContribution : (int?)null; }
        }
        private bool ShouldSerializegoldExchangeContribution() { return goldExchangeContributionSpecified; }
        private void ResetgoldExchangeContribution() { goldExchangeContributionSpecified = false; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mojoExchangeContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mojoExchangeContribution
        {
            // Copying with target.mojoExchangeContribution = source.mojoExchangeContribution marks
            // the target present even when the source was absent. That turns a missing value into
            // an explicit 0 on the wire, so copy the Specified flag as well when absence must be
            // kept.
            get { return _mojoExchangeContribution ?? default(int); }
            set { _mojoExchangeContribution = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mojoExchangeContributionSpecified
        {
            get { return _mojoExchangeContribution != null; }
            set { if (value == (_mojoExchangeContribution == null)) _mojoExchangeContribution = value ? this.mojoExchangeContribution : (int?)null; }
        }
        private bool ShouldSerializemojoExchangeContribution() { return mojoExchangeContributionSpecified; }
        private void ResetmojoExchangeContribution() { mojoExchangeContributionSpecified = false; }

        /// <summary>
        /// From field 9 onward the numbers run without gaps up to 44. Each scalar among them
        /// follows the property, Specified, ShouldSerialize and Reset layout described for field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pvpLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvpLevel
        {
            get { return _pvpLevel ?? default(int); }
            set { _pvpLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pvpLevelSpecified
        {
            get { return _pvpLevel != null; }
            set { if (value == (_pvpLevel == null)) _pvpLevel = value ? this.pvpLevel : (int?)null; }
        }
        private bool ShouldSerializepvpLevel() { return pvpLevelSpecified; }
        private void ResetpvpLevel() { pvpLevelSpecified = false; }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pvpStamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvpStamina
        {
            get { return _pvpStamina ?? default(int); }
            set { _pvpStamina = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pvpStaminaSpecified
        {
            get { return _pvpStamina != null; }
            set { if (value == (_pvpStamina == null)) _pvpStamina = value ? this.pvpStamina : (int?)null; }
        }
        private bool ShouldSerializepvpStamina() { return pvpStaminaSpecified; }
        private void ResetpvpStamina() { pvpStaminaSpecified = false; }

        /// <summary>
        /// pvpHighScore and pvpLowScore are separate optional ints, and nothing in this class
        /// compares them. A message may carry a low value above the high one, only one of the two,
        /// or neither, in which case both read 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pvpHighScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvpHighScore
        {
            get { return _pvpHighScore ?? default(int); }
            set { _pvpHighScore = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pvpHighScoreSpecified
        {
            get { return _pvpHighScore != null; }
            set { if (value == (_pvpHighScore == null)) _pvpHighScore = value ? this.pvpHighScore : (int?)null; }
        }
        private bool ShouldSerializepvpHighScore() { return pvpHighScoreSpecified; }
        private void ResetpvpHighScore() { pvpHighScoreSpecified = false; }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"pvpLowScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvpLowScore
        {
            get { return _pvpLowScore ?? default(int); }
            set { _pvpLowScore = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pvpLowScoreSpecified
        {
            get { return _pvpLowScore != null; }
            set { if (value == (_pvpLowScore == null)) _pvpLowScore = value ? this.pvpLowScore : (int?)null; }
        }
        private bool ShouldSerializepvpLowScore() { return pvpLowScoreSpecified; }
        private void ResetpvpLowScore() { pvpLowScoreSpecified = false; }

        /// <summary>
        /// pvpRewardHour and pvpRewardMin are stored independently, and no range is enforced.
        /// Values such as 25 or -1 are accepted, and a negative one costs 10 bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pvpRewardHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvpRewardHour
        {
            get { return _pvpRewardHour ?? default(int); }
            set { _pvpRewardHour = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pvpRewardHourSpecified
        {
            get { return _pvpRewardHour != null; }
            set { if (value == (_pvpRewardHour == null)) _pvpRewardHour = value ? this.pvpRewardHour : (int?)null; }
        }
        private bool ShouldSerializepvpRewardHour() { return pvpRewardHourSpecified; }
        private void ResetpvpRewardHour() { pvpRewardHourSpecified = false; }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"pvpRewardMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvpRewardMin
        {
            get { return _pvpRewardMin ?? default(int); }
            set { _pvpRewardMin = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pvpRewardMinSpecified
        {
            get { return _pvpRewardMin != null; }
            set { if (value == (_pvpRewardMin == null)) _pvpRewardMin = value ? this.pvpRewardMin : (int?)null; }
        }
        private bool ShouldSerializepvpRewardMin() { return pvpRewardMinSpecified; }
        private void ResetpvpRewardMin() { pvpRewardMinSpecified = false; }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"pvpTopNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvpTopNum
        {
            get { return _pvpTopNum ?? default(int); }
            set { _pvpTopNum = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pvpTopNumSpecified
        {
            get { return _pvpTopNum != null; }
            set { if (value == (_pvpTopNum == null)) _pvpTopNum = value ? this.pvpTopNum : (int?)null; }
        }
        private bool ShouldSerializepvpTopNum() { return pvpTopNumSpecified; }
        private void ResetpvpTopNum() { pvpTopNumSpecified = false; }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"sweepOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sweepOpenLevel
        {
            get { return _sweepOpenLevel ?? default(int); }
            set { _sweepOpenLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sweepOpenLevelSpecified
        {
            get { return _sweepOpenLevel != null; }
            set { if (value == (_sweepOpenLevel == null)) _sweepOpenLevel = value ? this.sweepOpenLevel : (int?)null; }
        }
        private bool ShouldSerializesweepOpenLevel() { return sweepOpenLevelSpecified; }
        private void ResetsweepOpenLevel() { sweepOpenLevelSpecified = false; }

        /// <summary>
        /// Like every other int here, this reads 0 when absent, and the class gives this count no
        /// non-zero fallback. A consumer that needs a different default must test
        /// sweepDefaultCountSpecified itself.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sweepDefaultCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sweepDefaultCount
        {
            get { return _sweepDefaultCount ?? default(int); }
            set { _sweepDefaultCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sweepDefaultCountSpecified
        {
            get { return _sweepDefaultCount != null; }
            set { if (value == (_sweepDefaultCount == null)) _sweepDefaultCount = value ? this.sweepDefaultCount : (int?)null; }
        }
        private bool ShouldSerializesweepDefaultCount() { return sweepDefaultCountSpecified; }
        private void ResetsweepDefaultCount() { sweepDefaultCountSpecified = false; }

        /// <summary>
        /// The ...ItemId settings (fields 18, 21 and 22) are plain ints like the rest; the class
        /// does not check that they refer to anything.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"sweepItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sweepItemId
        {
            get { return _sweepItemId ?? default(int); }
            set { _sweepItemId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sweepItemIdSpecified
        {
            get { return _sweepItemId != null; }
            set { if (value == (_sweepItemId == null)) _sweepItemId = value ? this.sweepItemId : (int?)null; }
        }
        private bool ShouldSerializesweepItemId() { return sweepItemIdSpecified; }
        private void ResetsweepItemId() { sweepItemIdSpecified = false; }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"sweepItemShopGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sweepItemShopGid
        {
            get { return _sweepItemShopGid ?? default(int); }
            set { _sweepItemShopGid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sweepItemShopGidSpecified
        {
            get { return _sweepItemShopGid != null; }
            set { if (value == (_sweepItemShopGid == null)) _sweepItemShopGid = value ? this.sweepItemShopGid : (int?)null; }
        }
        private bool ShouldSerializesweepItemShopGid() { return sweepItemShopGidSpecified; }
        private void ResetsweepItemShopGid() { sweepItemShopGidSpecified = false; }

        /// <summary>
        /// staminaItemShopGid (field 20) and staminaItemId (field 21) appear in the opposite order
        /// to the sweep pair above. That has no effect, because each is found on the wire by its
        /// own number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"staminaItemShopGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int staminaItemShopGid
        {
            get { return _staminaItemShopGid ?? default(int); }
            set { _staminaItemShopGid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool staminaItemShopGidSpecified
        {
            get { return _staminaItemShopGid != null; }
            set { if (value == (_staminaItemShopGid == null)) _staminaItemShopGid = value ? this.staminaItemShopGid : (int?)null; }
        }
        private bool ShouldSerializestaminaItemShopGid() { return staminaItemShopGidSpecified; }
        private void ResetstaminaItemShopGid() { staminaItemShopGidSpecified = false; }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"staminaItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int staminaItemId
        {
            get { return _staminaItemId ?? default(int); }
            set { _staminaItemId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool staminaItemIdSpecified
        {
            get { return _staminaItemId != null; }
            set { if (value == (_staminaItemId == null)) _staminaItemId = value ? this.staminaItemId : (int?)null; }
        }
        private bool ShouldSerializestaminaItemId() { return staminaItemIdSpecified; }
        private void ResetstaminaItemId() { staminaItemIdSpecified = false; }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"instanceResetItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int instanceResetItemId
        {
            get { return _instanceResetItemId ?? default(int); }
            set { _instanceResetItemId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool instanceResetItemIdSpecified
        {
            get { return _instanceResetItemId != null; }
            set { if (value == (_instanceResetItemId == null)) _instanceResetItemId = value ? this.instanceResetItemId : (int?)null; }
        }
        private bool ShouldSerializeinstanceResetItemId() { return instanceResetItemIdSpecified; }
        private void ResetinstanceResetItemId() { instanceResetItemIdSpecified = false; }

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"instanceResetMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int instanceResetMojo
        {
            get { return _instanceResetMojo ?? default(int); }
            set { _instanceResetMojo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool instanceResetMojoSpecified
        {
            get { return _instanceResetMojo != null; }
            set { if (value == (_instanceResetMojo == null)) _instanceResetMojo = value ? this.instanceResetMojo : (int?)null; }
        }
        private bool ShouldSerializeinstanceResetMojo() { return instanceResetMojoSpecified; }
        private void ResetinstanceResetMojo() { instanceResetMojoSpecified = false; }

        /// <summary>
        /// staminaRecoverTime and powerRecoverTime are plain ints. This class attaches no unit to
        /// them and performs no conversion, so whatever the message holds is returned unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"staminaRecoverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int staminaRecoverTime
        {
            get { return _staminaRecoverTime ?? default(int); }
            set { _staminaRecoverTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool staminaRecoverTimeSpecified
        {
            get { return _staminaRecoverTime != null; }
            set { if (value == (_staminaRecoverTime == null)) _staminaRecoverTime = value ? this.staminaRecoverTime : (int?)null; }
        }
        private bool ShouldSerializestaminaRecoverTime() { return staminaRecoverTimeSpecified; }
        private void ResetstaminaRecoverTime() { staminaRecoverTimeSpecified = false; }

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"powerRecoverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int powerRecoverTime
        {
            get { return _powerRecoverTime ?? default(int); }
            set { _powerRecoverTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool powerRecoverTimeSpecified
        {
            get { return _powerRecoverTime != null; }
            set { if (value == (_powerRecoverTime == null)) _powerRecoverTime = value ? this.powerRecoverTime : (int?)null; }
        }
        private bool ShouldSerializepowerRecoverTime() { return powerRecoverTimeSpecified; }
        private void ResetpowerRecoverTime() { powerRecoverTimeSpecified = false; }

        /// <summary>
        /// Field 26 is a repeated int without the Packed option, so each element is written under
        /// its own key: [3, 5] becomes two separate field-26 entries. Protocol-buffer parsers are
        /// expected to accept packed or unpacked repeated scalars when reading. This choice
        /// therefore affects only the bytes produced, not which inputs can be read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, Name=@"starChestOpenCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> starChestOpenCounts
        {
            // There is no setter and no Specified or ShouldSerialize pair, because the list's
            // presence is its contents. An empty list writes nothing, and a message without field
            // 26 leaves the list empty. Callers change it in place with Add, Remove or Clear.
            get { return _starChestOpenCounts; }
        }

        /// <summary>
        /// Field 27 resumes the scalar layout right after the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"arenaPVPHeroXp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arenaPVPHeroXp
        {
            get { return _arenaPVPHeroXp ?? default(int); }
            set { _arenaPVPHeroXp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool arenaPVPHeroXpSpecified
        {
            get { return _arenaPVPHeroXp != null; }
            set { if (value == (_arenaPVPHeroXp == null)) _arenaPVPHeroXp = value ? this.arenaPVPHeroXp : (int?)null; }
        }
        private bool ShouldSerializearenaPVPHeroXp() { return arenaPVPHeroXpSpecified; }
        private void ResetarenaPVPHeroXp() { arenaPVPHeroXpSpecified = false; }

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"grabCostPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grabCostPower
        {
            get { return _grabCostPower ?? default(int); }
            set { _grabCostPower = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool grabCostPowerSpecified
        {
            get { return _grabCostPower != null; }
            set { if (value == (_grabCostPower == null)) _grabCostPower = value ? this.grabCostPower : (int?)null; }
        }
        private bool ShouldSerializegrabCostPower() { return grabCostPowerSpecified; }
        private void ResetgrabCostPower() { grabCostPowerSpecified = false; }

        /// <summary>
        /// These two ints are independent. The class does not check that grabProtectStartTime comes
        /// before grabProtectEndTime, and either may be absent while the other is present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"grabProtectStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grabProtectStartTime
        {
            get { return _grabProtectStartTime ?? default(int); }
            set { _grabProtectStartTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool grabProtectStartTimeSpecified
        {
            get { return _grabProtectStartTime != null; }
            set { if (value == (_grabProtectStartTime == null)) _grabProtectStartTime = value ? this.grabProtectStartTime : (int?)null; }
        }
        private bool ShouldSerializegrabProtectStartTime() { return grabProtectStartTimeSpecified; }
        private void ResetgrabProtectStartTime() { grabProtectStartTimeSpecified = false; }

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"grabProtectEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grabProtectEndTime
        {
            get { return _grabProtectEndTime ?? default(int); }
            set { _grabProtectEndTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool grabProtectEndTimeSpecified
        {
            get { return _grabProtectEndTime != null; }
            set { if (value == (_grabProtectEndTime == null)) _grabProtectEndTime = value ? this.grabProtectEndTime : (int?)null; }
        }
        private bool ShouldSerializegrabProtectEndTime() { return grabProtectEndTimeSpecified; }
        private void ResetgrabProtectEndTime() { grabProtectEndTimeSpecified = false; }

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"mysteryRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mysteryRefreshTime
        {
            get { return _mysteryRefreshTime ?? default(int); }
            set { _mysteryRefreshTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mysteryRefreshTimeSpecified
        {
            get { return _mysteryRefreshTime != null; }
            set { if (value == (_mysteryRefreshTime == null)) _mysteryRefreshTime = value ? this.mysteryRefreshTime : (int?)null; }
        }
        private bool ShouldSerializemysteryRefreshTime() { return mysteryRefreshTimeSpecified; }
        private void ResetmysteryRefreshTime() { mysteryRefreshTimeSpecified = false; }

        /// <summary>
        /// mysteryItemCount through mysteryFreeCount (fields 32 to 35) are unrelated optional ints
        /// as far as this class goes; nothing here combines them or checks one against another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"mysteryItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mysteryItemCount
        {
            get { return _mysteryItemCount ?? default(int); }
            set { _mysteryItemCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mysteryItemCountSpecified
        {
            get { return _mysteryItemCount != null; }
            set { if (value == (_mysteryItemCount == null)) _mysteryItemCount = value ? this.mysteryItemCount : (int?)null; }
        }
        private bool ShouldSerializemysteryItemCount() { return mysteryItemCountSpecified; }
        private void ResetmysteryItemCount() { mysteryItemCountSpecified = false; }

        /// <summary>
        /// The ...Gid settings (fields 19, 20 and 33) are plain ints; nothing here looks them up or
        /// confirms they exist.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"mysteryItemGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mysteryItemGid
        {
            get { return _mysteryItemGid ?? default(int); }
            set { _mysteryItemGid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mysteryItemGidSpecified
        {
            get { return _mysteryItemGid != null; }
            set { if (value == (_mysteryItemGid == null)) _mysteryItemGid = value ? this.mysteryItemGid : (int?)null; }
        }
        private bool ShouldSerializemysteryItemGid() { return mysteryItemGidSpecified; }
        private void ResetmysteryItemGid() { mysteryItemGidSpecified = false; }

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"mysteryMojoCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mysteryMojoCount
        {
            get { return _mysteryMojoCount ?? default(int); }
            set { _mysteryMojoCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mysteryMojoCountSpecified
        {
            get { return _mysteryMojoCount != null; }
            set { if (value == (_mysteryMojoCount == null)) _mysteryMojoCount = value ? this.mysteryMojoCount : (int?)null; }
        }
        private bool ShouldSerializemysteryMojoCount() { return mysteryMojoCountSpecified; }
        private void ResetmysteryMojoCount() { mysteryMojoCountSpecified = false; }

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"mysteryFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mysteryFreeCount
        {
            get { return _mysteryFreeCount ?? default(int); }
            set { _mysteryFreeCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mysteryFreeCountSpecified
        {
            get { return _mysteryFreeCount != null; }
            set { if (value == (_mysteryFreeCount == null)) _mysteryFreeCount = value ? this.mysteryFreeCount : (int?)null; }
        }
        private bool ShouldSerializemysteryFreeCount() { return mysteryFreeCountSpecified; }
        private void ResetmysteryFreeCount() { mysteryFreeCountSpecified = false; }

        /// <summary>
        /// maxHp and the other max... settings up to maxAttackRange are stored exactly as given,
        /// and the class clamps nothing against them. An absent one reads 0, not some unbounded
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxHp
        {
            get { return _maxHp ?? default(int); }
            set { _maxHp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxHpSpecified
        {
            get { return _maxHp != null; }
            set { if (value == (_maxHp == null)) _maxHp = value ? this.maxHp : (int?)null; }
        }
        private bool ShouldSerializemaxHp() { return maxHpSpecified; }
        private void ResetmaxHp() { maxHpSpecified = false; }

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"maxAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxAttack
        {
            get { return _maxAttack ?? default(int); }
            set { _maxAttack = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxAttackSpecified
        {
            get { return _maxAttack != null; }
            set { if (value == (_maxAttack == null)) _maxAttack = value ? this.maxAttack : (int?)null; }
        }
        private bool ShouldSerializemaxAttack() { return maxAttackSpecified; }
        private void ResetmaxAttack() { maxAttackSpecified = false; }

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"maxAp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxAp
        {
            get { return _maxAp ?? default(int); }
            set { _maxAp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxApSpecified
        {
            get { return _maxAp != null; }
            set { if (value == (_maxAp == null)) _maxAp = value ? this.maxAp : (int?)null; }
        }
        private bool ShouldSerializemaxAp() { return maxApSpecified; }
        private void ResetmaxAp() { maxApSpecified = false; }

        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"maxPhysicalArmor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxPhysicalArmor
        {
            get { return _maxPhysicalArmor ?? default(int); }
            set { _maxPhysicalArmor = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxPhysicalArmorSpecified
        {
            get { return _maxPhysicalArmor != null; }
            set { if (value == (_maxPhysicalArmor == null)) _maxPhysicalArmor = value ? this.maxPhysicalArmor : (int?)null; }
        }
        private bool ShouldSerializemaxPhysicalArmor() { return maxPhysicalArmorSpecified; }
        private void ResetmaxPhysicalArmor() { maxPhysicalArmorSpecified = false; }

        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"maxMagicArmor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxMagicArmor
        {
            get { return _maxMagicArmor ?? default(int); }
            set { _maxMagicArmor = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxMagicArmorSpecified
        {
            get { return _maxMagicArmor != null; }
            set { if (value == (_maxMagicArmor == null)) _maxMagicArmor = value ? this.maxMagicArmor : (int?)null; }
        }
        private bool ShouldSerializemaxMagicArmor() { return maxMagicArmorSpecified; }
        private void ResetmaxMagicArmor() { maxMagicArmorSpecified = false; }

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"maxAttackRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxAttackRange
        {
            get { return _maxAttackRange ?? default(int); }
            set { _maxAttackRange = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxAttackRangeSpecified
        {
            get { return _maxAttackRange != null; }
            set { if (value == (_maxAttackRange == null)) _maxAttackRange = value ? this.maxAttackRange : (int?)null; }
        }
        private bool ShouldSerializemaxAttackRange() { return maxAttackRangeSpecified; }
        private void ResetmaxAttackRange() { maxAttackRangeSpecified = false; }

        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"shopMaxBuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shopMaxBuyCount
        {
            get { return _shopMaxBuyCount ?? default(int); }
            set { _shopMaxBuyCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shopMaxBuyCountSpecified
        {
            get { return _shopMaxBuyCount != null; }
            set { if (value == (_shopMaxBuyCount == null)) _shopMaxBuyCount = value ? this.shopMaxBuyCount : (int?)null; }
        }
        private bool ShouldSerializeshopMaxBuyCount() { return shopMaxBuyCountSpecified; }
        private void ResetshopMaxBuyCount() { shopMaxBuyCountSpecified = false; }

        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"heroResetMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroResetMojo
        {
            get { return _heroResetMojo ?? default(int); }
            set { _heroResetMojo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool heroResetMojoSpecified
        {
            get { return _heroResetMojo != null; }
            set { if (value == (_heroResetMojo == null)) _heroResetMojo = value ? this.heroResetMojo : (int?)null; }
        }
        private bool ShouldSerializeheroResetMojo() { return heroResetMojoSpecified; }
        private void ResetheroResetMojo() { heroResetMojoSpecified = false; }

        /// <summary>
        /// Field 44 ends the unbroken run; the next member uses 48.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"rookieProtectEndLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rookieProtectEndLevel
        {
            get { return _rookieProtectEndLevel ?? default(int); }
            set { _rookieProtectEndLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rookieProtectEndLevelSpecified
        {
            get { return _rookieProtectEndLevel != null; }
            set { if (value == (_rookieProtectEndLevel == null)) _rookieProtectEndLevel = value ? this.rookieProtectEndLevel : (int?)null; }
        }
        private bool ShouldSerializerookieProtectEndLevel() { return rookieProtectEndLevelSpecified; }
        private void ResetrookieProtectEndLevel() { rookieProtectEndLevelSpecified = false; }

        /// <summary>
        /// Numbers 45 to 47 are declared by no member, so data carried under them is kept only in
        /// the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"grabOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grabOpenLevel
        {
            get { return _grabOpenLevel ?? default(int); }
            set { _grabOpenLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool grabOpenLevelSpecified
        {
            get { return _grabOpenLevel != null; }
            set { if (value == (_grabOpenLevel == null)) _grabOpenLevel = value ? this.grabOpenLevel : (int?)null; }
        }
        private bool ShouldSerializegrabOpenLevel() { return grabOpenLevelSpecified; }
        private void ResetgrabOpenLevel() { grabOpenLevelSpecified = false; }

        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"laststory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int laststory
        {
            get { return _laststory ?? default(int); }
            set { _laststory = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool laststorySpecified
        {
            get { return _laststory != null; }
            set { if (value == (_laststory == null)) _laststory = value ? this.laststory : (int?)null; }
        }
        private bool ShouldSerializelaststory() { return laststorySpecified; }
        private void Resetlaststory() { laststorySpecified = false; }

        /// <summary>
        /// The string uses the default encoding, a length-prefixed UTF-8 byte sequence, and like
        /// the other scalars it is written only when present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"customerServiceUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string customerServiceUrl
        {
            // Absent and explicitly empty both read as "", so only customerServiceUrlSpecified
            // tells them apart. Callers get a non-null string either way.
            get { return _customerServiceUrl ?? ""; }
            // Unlike the value-typed setters, this one can store null, which makes the field
            // absent again. Assigning "" keeps it present and writes a zero-length string.
            set { _customerServiceUrl = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool customerServiceUrlSpecified
        {
            get { return _customerServiceUrl != null; }
            // Turning presence on while absent copies this.customerServiceUrl, which is "", so an
            // empty string becomes present and will be written. Turning presence off stores a
            // plain null.
            set { if (value == (_customerServiceUrl == null)) _customerServiceUrl = value ? this.customerServiceUrl : (string)null; }
        }
        private bool ShouldSerializecustomerServiceUrl() { return customerServiceUrlSpecified; }
        private void ResetcustomerServiceUrl() { customerServiceUrlSpecified = false; }

        /// <summary>
        /// The ...OpenLevel settings (fields 16, 48, 51, 52, 54 and 57) are independent values as
        /// stored. The class neither orders them nor compares them with maxUserLevel.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"dailyTaskOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dailyTaskOpenLevel
        {
            get { return _dailyTaskOpenLevel ?? default(int); }
            set { _dailyTaskOpenLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dailyTaskOpenLevelSpecified
        {
            get { return _dailyTaskOpenLevel != null; }
            set { if (value == (_dailyTaskOpenLevel == null)) _dailyTaskOpenLevel = value ? this.dailyTaskOpenLevel : (int?)null; }
        }
        private bool ShouldSerializedailyTaskOpenLevel() { return dailyTaskOpenLevelSpecified; }
        private void ResetdailyTaskOpenLevel() { dailyTaskOpenLevelSpecified = false; }

        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"eliteInstanceOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eliteInstanceOpenLevel
        {
            get { return _eliteInstanceOpenLevel ?? default(int); }
            set { _eliteInstanceOpenLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool eliteInstanceOpenLevelSpecified
        {
            get { return _eliteInstanceOpenLevel != null; }
            set { if (value == (_eliteInstanceOpenLevel == null)) _eliteInstanceOpenLevel = value ? this.eliteInstanceOpenLevel : (int?)null; }
        }
        private bool ShouldSerializeeliteInstanceOpenLevel() { return eliteInstanceOpenLevelSpecified; }
        private void ReseteliteInstanceOpenLevel() { eliteInstanceOpenLevelSpecified = false; }

        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"eliteInstanceDayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eliteInstanceDayCount
        {
            get { return _eliteInstanceDayCount ?? default(int); }
            set { _eliteInstanceDayCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool eliteInstanceDayCountSpecified
        {
            get { return _eliteInstanceDayCount != null; }
            set { if (value == (_eliteInstanceDayCount == null)) _eliteInstanceDayCount = value ? this.eliteInstanceDayCount : (int?)null; }
        }
        private bool ShouldSerializeeliteInstanceDayCount() { return eliteInstanceDayCountSpecified; }
        private void ReseteliteInstanceDayCount() { eliteInstanceDayCountSpecified = false; }

        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"crusadeOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int crusadeOpenLevel
        {
            get { return _crusadeOpenLevel ?? default(int); }
            set { _crusadeOpenLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool crusadeOpenLevelSpecified
        {
            get { return _crusadeOpenLevel != null; }
            set { if (value == (_crusadeOpenLevel == null)) _crusadeOpenLevel = value ? this.crusadeOpenLevel : (int?)null; }
        }
        private bool ShouldSerializecrusadeOpenLevel() { return crusadeOpenLevelSpecified; }
        private void ResetcrusadeOpenLevel() { crusadeOpenLevelSpecified = false; }

        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"displaySweepVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int displaySweepVipLevel
        {
            get { return _displaySweepVipLevel ?? default(int); }
            set { _displaySweepVipLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool displaySweepVipLevelSpecified
        {
            get { return _displaySweepVipLevel != null; }
            set { if (value == (_displaySweepVipLevel == null)) _displaySweepVipLevel = value ? this.displaySweepVipLevel : (int?)null; }
        }
        private bool ShouldSerializedisplaySweepVipLevel() { return displaySweepVipLevelSpecified; }
        private void ResetdisplaySweepVipLevel() { displaySweepVipLevelSpecified = false; }

        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"monthCardRenewDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monthCardRenewDay
        {
            get { return _monthCardRenewDay ?? default(int); }
            set { _monthCardRenewDay = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool monthCardRenewDaySpecified
        {
            get { return _monthCardRenewDay != null; }
            set { if (value == (_monthCardRenewDay == null)) _monthCardRenewDay = value ? this.monthCardRenewDay : (int?)null; }
        }
        private bool ShouldSerializemonthCardRenewDay() { return monthCardRenewDaySpecified; }
        private void ResetmonthCardRenewDay() { monthCardRenewDaySpecified = false; }

        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"repeatSweepOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int repeatSweepOpenLevel
        {
            get { return _repeatSweepOpenLevel ?? default(int); }
            set { _repeatSweepOpenLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool repeatSweepOpenLevelSpecified
        {
            get { return _repeatSweepOpenLevel != null; }
            set { if (value == (_repeatSweepOpenLevel == null)) _repeatSweepOpenLevel = value ? this.repeatSweepOpenLevel : (int?)null; }
        }
        private bool ShouldSerializerepeatSweepOpenLevel() { return repeatSweepOpenLevelSpecified; }
        private void ResetrepeatSweepOpenLevel() { repeatSweepOpenLevelSpecified = false; }

        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"promptLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int promptLevel
        {
            get { return _promptLevel ?? default(int); }
            set { _promptLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool promptLevelSpecified
        {
            get { return _promptLevel != null; }
            set { if (value == (_promptLevel == null)) _promptLevel = value ? this.promptLevel : (int?)null; }
        }
        private bool ShouldSerializepromptLevel() { return promptLevelSpecified; }
        private void ResetpromptLevel() { promptLevelSpecified = false; }

        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"raidInstanceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int raidInstanceLevel
        {
            get { return _raidInstanceLevel ?? default(int); }
            set { _raidInstanceLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool raidInstanceLevelSpecified
        {
            get { return _raidInstanceLevel != null; }
            set { if (value == (_raidInstanceLevel == null)) _raidInstanceLevel = value ? this.raidInstanceLevel : (int?)null; }
        }
        private bool ShouldSerializeraidInstanceLevel() { return raidInstanceLevelSpecified; }
        private void ResetraidInstanceLevel() { raidInstanceLevelSpecified = false; }

        /// <summary>
        /// The ...Mojo settings read 0 when absent. The only exception is skillResetMojo (field
        /// 80), whose fallback is 100.
        /// </summary>
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"arenaRefreshMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arenaRefreshMojo
        {
            get { return _arenaRefreshMojo ?? default(int); }
            set { _arenaRefreshMojo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool arenaRefreshMojoSpecified
        {
            get { return _arenaRefreshMojo != null; }
            set { if (value == (_arenaRefreshMojo == null)) _arenaRefreshMojo = value ? this.arenaRefreshMojo : (int?)null; }
        }
        private bool ShouldSerializearenaRefreshMojo() { return arenaRefreshMojoSpecified; }
        private void ResetarenaRefreshMojo() { arenaRefreshMojoSpecified = false; }

        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"autoSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int autoSkillLevel
        {
            get { return _autoSkillLevel ?? default(int); }
            set { _autoSkillLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool autoSkillLevelSpecified
        {
            get { return _autoSkillLevel != null; }
            set { if (value == (_autoSkillLevel == null)) _autoSkillLevel = value ? this.autoSkillLevel : (int?)null; }
        }
        private bool ShouldSerializeautoSkillLevel() { return autoSkillLevelSpecified; }
        private void ResetautoSkillLevel() { autoSkillLevelSpecified = false; }

        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"battleFightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battleFightTime
        {
            get { return _battleFightTime ?? default(int); }
            set { _battleFightTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool battleFightTimeSpecified
        {
            get { return _battleFightTime != null; }
            set { if (value == (_battleFightTime == null)) _battleFightTime = value ? this.battleFightTime : (int?)null; }
        }
        private bool ShouldSerializebattleFightTime() { return battleFightTimeSpecified; }
        private void ResetbattleFightTime() { battleFightTimeSpecified = false; }

        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"gemShopRefreshMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gemShopRefreshMojo
        {
            get { return _gemShopRefreshMojo ?? default(int); }
            set { _gemShopRefreshMojo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gemShopRefreshMojoSpecified
        {
            get { return _gemShopRefreshMojo != null; }
            set { if (value == (_gemShopRefreshMojo == null)) _gemShopRefreshMojo = value ? this.gemShopRefreshMojo : (int?)null; }
        }
        private bool ShouldSerializegemShopRefreshMojo() { return gemShopRefreshMojoSpecified; }
        private void ResetgemShopRefreshMojo() { gemShopRefreshMojoSpecified = false; }

        /// <summary>
        /// Bools use the default encoding, a varint of 0 or 1, and read false when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"showFeedback", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool showFeedback
        {
            get { return _showFeedback ?? default(bool); }
            set { _showFeedback = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool showFeedbackSpecified
        {
            get { return _showFeedback != null; }
            // Setting showFeedbackSpecified = true on an absent flag stores false, which is then
            // written as an explicit false.
            set { if (value == (_showFeedback == null)) _showFeedback = value ? this.showFeedback : (bool?)null; }
        }
        private bool ShouldSerializeshowFeedback() { return showFeedbackSpecified; }
        private void ResetshowFeedback() { showFeedbackSpecified = false; }

        /// <summary>
        /// Packed makes the serializer write all elements as one length-delimited block under field
        /// 65 instead of one key per element. [1, 3, 5] becomes the key, a length of 3, then three
        /// one-byte varints. An empty list writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(65, Name=@"guildWarMatchDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public List<int> guildWarMatchDays
        {
            // This getter follows the same never-null, filled-in-place rule as
            // starChestOpenCounts; only the packed wire form differs.
            get { return _guildWarMatchDays; }
        }

        /// <summary>
        /// guildWarMatchTime is a scalar separate from guildWarMatchDays; nothing ties the list's
        /// length or contents to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"guildWarMatchTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildWarMatchTime
        {
            get { return _guildWarMatchTime ?? default(int); }
            set { _guildWarMatchTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool guildWarMatchTimeSpecified
        {
            get { return _guildWarMatchTime != null; }
            set { if (value == (_guildWarMatchTime == null)) _guildWarMatchTime = value ? this.guildWarMatchTime : (int?)null; }
        }
        private bool ShouldSerializeguildWarMatchTime() { return guildWarMatchTimeSpecified; }
        private void ResetguildWarMatchTime() { guildWarMatchTimeSpecified = false; }

        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"guildWarLockTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildWarLockTime
        {
            get { return _guildWarLockTime ?? default(int); }
            set { _guildWarLockTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool guildWarLockTimeSpecified
        {
            get { return _guildWarLockTime != null; }
            set { if (value == (_guildWarLockTime == null)) _guildWarLockTime = value ? this.guildWarLockTime : (int?)null; }
        }
        private bool ShouldSerializeguildWarLockTime() { return guildWarLockTimeSpecified; }
        private void ResetguildWarLockTime() { guildWarLockTimeSpecified = false; }

        /// <summary>
        /// This list is packed like guildWarMatchDays. guildWarBattleBeginDays and
        /// guildWarBattleOverDays are separate lists, and nothing keeps their lengths equal or
        /// their entries paired.
        /// </summary>
        [global::ProtoBuf.ProtoMember(68, Name=@"guildWarBattleBeginDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public List<int> guildWarBattleBeginDays
        {
            get { return _guildWarBattleBeginDays; }
        }

        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"guildWarBattleBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildWarBattleBeginTime
        {
            get { return _guildWarBattleBeginTime ?? default(int); }
            set { _guildWarBattleBeginTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool guildWarBattleBeginTimeSpecified
        {
            get { return _guildWarBattleBeginTime != null; }
            set { if (value == (_guildWarBattleBeginTime == null)) _guildWarBattleBeginTime = value ? this.guildWarBattleBeginTime : (int?)null; }
        }
        private bool ShouldSerializeguildWarBattleBeginTime() { return guildWarBattleBeginTimeSpecified; }
        private void ResetguildWarBattleBeginTime() { guildWarBattleBeginTimeSpecified = false; }

        /// <summary>
        /// Field 70 is the third packed list. Like the others, it merges by appending when a
        /// message is read into an instance that already holds items.
        /// </summary>
        [global::ProtoBuf.ProtoMember(70, Name=@"guildWarBattleOverDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public List<int> guildWarBattleOverDays
        {
            get { return _guildWarBattleOverDays; }
        }

        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"guildWarBattleOverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildWarBattleOverTime
        {
            get { return _guildWarBattleOverTime ?? default(int); }
            set { _guildWarBattleOverTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool guildWarBattleOverTimeSpecified
        {
            get { return _guildWarBattleOverTime != null; }
            set { if (value == (_guildWarBattleOverTime == null)) _guildWarBattleOverTime = value ? this.guildWarBattleOverTime : (int?)null; }
        }
        private bool ShouldSerializeguildWarBattleOverTime() { return guildWarBattleOverTimeSpecified; }
        private void ResetguildWarBattleOverTime() { guildWarBattleOverTimeSpecified = false; }

        /// <summary>
        /// Declaration order and field numbers diverge here: 74 and 75 come first, then 72, 73 and
        /// 76. Each value is still identified solely by its number, so the source order changes
        /// nothing about how values are matched when reading or writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"allianceCreateMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int allianceCreateMojo
        {
            get { return _allianceCreateMojo ?? default(int); }
            set { _allianceCreateMojo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool allianceCreateMojoSpecified
        {
            get { return _allianceCreateMojo != null; }
            set { if (value == (_allianceCreateMojo == null)) _allianceCreateMojo = value ? this.allianceCreateMojo : (int?)null; }
        }
        private bool ShouldSerializeallianceCreateMojo() { return allianceCreateMojoSpecified; }
        private void ResetallianceCreateMojo() { allianceCreateMojoSpecified = false; }

        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"allianceDeputyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int allianceDeputyCount
        {
            get { return _allianceDeputyCount ?? default(int); }
            set { _allianceDeputyCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool allianceDeputyCountSpecified
        {
            get { return _allianceDeputyCount != null; }
            set { if (value == (_allianceDeputyCount == null)) _allianceDeputyCount = value ? this.allianceDeputyCount : (int?)null; }
        }
        private bool ShouldSerializeallianceDeputyCount() { return allianceDeputyCountSpecified; }
        private void ResetallianceDeputyCount() { allianceDeputyCountSpecified = false; }

        /// <summary>
        /// Field 72 sits after 75 in the source, which has no bearing on how it is read or written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"mysterySummonMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mysterySummonMojo
        {
            get { return _mysterySummonMojo ?? default(int); }
            set { _mysterySummonMojo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mysterySummonMojoSpecified
        {
            get { return _mysterySummonMojo != null; }
            set { if (value == (_mysterySummonMojo == null)) _mysterySummonMojo = value ? this.mysterySummonMojo : (int?)null; }
        }
        private bool ShouldSerializemysterySummonMojo() { return mysterySummonMojoSpecified; }
        private void ResetmysterySummonMojo() { mysterySummonMojoSpecified = false; }

        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"guildWarMaxMember", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildWarMaxMember
        {
            get { return _guildWarMaxMember ?? default(int); }
            set { _guildWarMaxMember = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool guildWarMaxMemberSpecified
        {
            get { return _guildWarMaxMember != null; }
            set { if (value == (_guildWarMaxMember == null)) _guildWarMaxMember = value ? this.guildWarMaxMember : (int?)null; }
        }
        private bool ShouldSerializeguildWarMaxMember() { return guildWarMaxMemberSpecified; }
        private void ResetguildWarMaxMember() { guildWarMaxMemberSpecified = false; }

        /// <summary>
        /// This optional bool is encoded and defaulted like showFeedback: a 0 or 1 varint when
        /// present, false when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"guildwarOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool guildwarOpen
        {
            get { return _guildwarOpen ?? default(bool); }
            set { _guildwarOpen = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool guildwarOpenSpecified
        {
            get { return _guildwarOpen != null; }
            set { if (value == (_guildwarOpen == null)) _guildwarOpen = value ? this.guildwarOpen : (bool?)null; }
        }
        private bool ShouldSerializeguildwarOpen() { return guildwarOpenSpecified; }
        private void ResetguildwarOpen() { guildwarOpenSpecified = false; }

        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"chatingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chatingLevel
        {
            get { return _chatingLevel ?? default(int); }
            set { _chatingLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool chatingLevelSpecified
        {
            get { return _chatingLevel != null; }
            set { if (value == (_chatingLevel == null)) _chatingLevel = value ? this.chatingLevel : (int?)null; }
        }
        private bool ShouldSerializechatingLevel() { return chatingLevelSpecified; }
        private void ResetchatingLevel() { chatingLevelSpecified = false; }

        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"renameMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int renameMojo
        {
            get { return _renameMojo ?? default(int); }
            set { _renameMojo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool renameMojoSpecified
        {
            get { return _renameMojo != null; }
            set { if (value == (_renameMojo == null)) _renameMojo = value ? this.renameMojo : (int?)null; }
        }
        private bool ShouldSerializerenameMojo() { return renameMojoSpecified; }
        private void ResetrenameMojo() { renameMojoSpecified = false; }

        /// <summary>
        /// Field 79 holds a long, and with TwosComplement it is a plain 64-bit varint. Values above
        /// int.MaxValue survive the round trip, and negatives take 10 bytes, as they do for ints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"renameCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long renameCD
        {
            get { return _renameCD ?? default(long); }
            set { _renameCD = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool renameCDSpecified
        {
            get { return _renameCD != null; }
            // The presence trace mirrors the int case; the cast to long? lets the conditional
            // yield null.
            set { if (value == (_renameCD == null)) _renameCD = value ? this.renameCD : (long?)null; }
        }
        private bool ShouldSerializerenameCD() { return renameCDSpecified; }
        private void ResetrenameCD() { renameCDSpecified = false; }

        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"skillResetMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillResetMojo
        {
            // This is the one numeric setting with a non-zero fallback: an absent skillResetMojo
            // reads 100, not 0. A fresh instance reports 100 while skillResetMojoSpecified is
            // false and nothing is written. A reader of the bytes sees 100 only if it applies the
            // same fallback. An explicit 0 is written and reads back as 0.
            get { return _skillResetMojo ?? 100; }
            set { _skillResetMojo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool skillResetMojoSpecified
        {
            get { return _skillResetMojo != null; }
            // Trace: on a fresh instance, skillResetMojoSpecified = true stores
            // this.skillResetMojo, which is 100, so 100 becomes present and is written. Setting
            // the flag to false afterwards stores null, and the getter again reports 100 without
            // writing it.
            set { if (value == (_skillResetMojo == null)) _skillResetMojo = value ? this.skillResetMojo : (int?)null; }
        }
        private bool ShouldSerializeskillResetMojo() { return skillResetMojoSpecified; }
        /// <summary>
        /// Resetting returns this value to its 100 fallback, not to 0.
        /// </summary>
        private void ResetskillResetMojo() { skillResetMojoSpecified = false; }

        /// <summary>
        /// The number jumps from 80 to 91, and 81 to 90 belong to no member. Values sent under
        /// those numbers end up only in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"masteryLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int masteryLevel
        {
            get { return _masteryLevel ?? default(int); }
            set { _masteryLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool masteryLevelSpecified
        {
            get { return _masteryLevel != null; }
            set { if (value == (_masteryLevel == null)) _masteryLevel = value ? this.masteryLevel : (int?)null; }
        }
        private bool ShouldSerializemasteryLevel() { return masteryLevelSpecified; }
        private void ResetmasteryLevel() { masteryLevelSpecified = false; }

        /// <summary>
        /// This reads 0 when absent, unlike skillResetMojo just above; nothing here links it to
        /// mysteryMojoCount.
        /// </summary>
        [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"mysteryMojoAddCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mysteryMojoAddCount
        {
            get { return _mysteryMojoAddCount ?? default(int); }
            set { _mysteryMojoAddCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mysteryMojoAddCountSpecified
        {
            get { return _mysteryMojoAddCount != null; }
            set { if (value == (_mysteryMojoAddCount == null)) _mysteryMojoAddCount = value ? this.mysteryMojoAddCount : (int?)null; }
        }
        private bool ShouldSerializemysteryMojoAddCount() { return mysteryMojoAddCountSpecified; }
        private void ResetmysteryMojoAddCount() { mysteryMojoAddCountSpecified = false; }

        /// <summary>
        /// crusadeAddCost and crusadeCost are independent optional ints; the class does not derive
        /// one from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"crusadeAddCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int crusadeAddCost
        {
            get { return _crusadeAddCost ?? default(int); }
            set { _crusadeAddCost = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool crusadeAddCostSpecified
        {
            get { return _crusadeAddCost != null; }
            set { if (value == (_crusadeAddCost == null)) _crusadeAddCost = value ? this.crusadeAddCost : (int?)null; }
        }
        private bool ShouldSerializecrusadeAddCost() { return crusadeAddCostSpecified; }
        private void ResetcrusadeAddCost() { crusadeAddCostSpecified = false; }

        [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"crusadeCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int crusadeCost
        {
            get { return _crusadeCost ?? default(int); }
            set { _crusadeCost = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool crusadeCostSpecified
        {
            get { return _crusadeCost != null; }
            set { if (value == (_crusadeCost == null)) _crusadeCost = value ? this.crusadeCost : (int?)null; }
        }
        private bool ShouldSerializecrusadeCost() { return crusadeCostSpecified; }
        private void ResetcrusadeCost() { crusadeCostSpecified = false; }

        /// <summary>
        /// FixedSize writes a float as four little-endian bytes in a fixed32 field, so 0.5f and
        /// 12345.0f take the same space. An absent value reads 0f.
        /// </summary>
        [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"masteryGold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float masteryGold
        {
            get { return _masteryGold ?? default(float); }
            set { _masteryGold = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool masteryGoldSpecified
        {
            get { return _masteryGold != null; }
            // Turning presence on for an absent masteryGold stores 0f, which is then written as
            // four zero bytes after its key.
            set { if (value == (_masteryGold == null)) _masteryGold = value ? this.masteryGold : (float?)null; }
        }
        private bool ShouldSerializemasteryGold() { return masteryGoldSpecified; }
        private void ResetmasteryGold() { masteryGoldSpecified = false; }

        [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"instanceElitResetItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int instanceElitResetItem
        {
            get { return _instanceElitResetItem ?? default(int); }
            set { _instanceElitResetItem = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool instanceElitResetItemSpecified
        {
            get { return _instanceElitResetItem != null; }
            set { if (value == (_instanceElitResetItem == null)) _instanceElitResetItem = value ? this.instanceElitResetItem : (int?)null; }
        }
        private bool ShouldSerializeinstanceElitResetItem() { return instanceElitResetItemSpecified; }
        private void ResetinstanceElitResetItem() { instanceElitResetItemSpecified = false; }

        /// <summary>
        /// This is the third optional bool, with the same 0/1 varint encoding and false fallback.
        /// </summary>
        [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"loopActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool loopActivity
        {
            get { return _loopActivity ?? default(bool); }
            set { _loopActivity = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool loopActivitySpecified
        {
            get { return _loopActivity != null; }
            set { if (value == (_loopActivity == null)) _loopActivity = value ? this.loopActivity : (bool?)null; }
        }
        private bool ShouldSerializeloopActivity() { return loopActivitySpecified; }
        private void ResetloopActivity() { loopActivitySpecified = false; }

        [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"allianceMaxVatality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int allianceMaxVatality
        {
            get { return _allianceMaxVatality ?? default(int); }
            set { _allianceMaxVatality = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool allianceMaxVatalitySpecified
        {
            get { return _allianceMaxVatality != null; }
            set { if (value == (_allianceMaxVatality == null)) _allianceMaxVatality = value ? this.allianceMaxVatality : (int?)null; }
        }
        private bool ShouldSerializeallianceMaxVatality() { return allianceMaxVatalitySpecified; }
        private void ResetallianceMaxVatality() { allianceMaxVatalitySpecified = false; }

        [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"allianceDailyMaxContribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int allianceDailyMaxContribute
        {
            get { return _allianceDailyMaxContribute ?? default(int); }
            set { _allianceDailyMaxContribute = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool allianceDailyMaxContributeSpecified
        {
            get { return _allianceDailyMaxContribute != null; }
            set { if (value == (_allianceDailyMaxContribute == null)) _allianceDailyMaxContribute = value ? this.allianceDailyMaxContribute : (int?)null; }
        }
        private bool ShouldSerializeallianceDailyMaxContribute() { return allianceDailyMaxContributeSpecified; }
        private void ResetallianceDailyMaxContribute() { allianceDailyMaxContributeSpecified = false; }

        /// <summary>
        /// This is another fixed-size float. The class applies no validation, so NaN or infinity
        /// are stored and written unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"allianceVatalityRadio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float allianceVatalityRadio
        {
            get { return _allianceVatalityRadio ?? default(float); }
            set { _allianceVatalityRadio = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool allianceVatalityRadioSpecified
        {
            get { return _allianceVatalityRadio != null; }
            set { if (value == (_allianceVatalityRadio == null)) _allianceVatalityRadio = value ? this.allianceVatalityRadio : (float?)null; }
        }
        private bool ShouldSerializeallianceVatalityRadio() { return allianceVatalityRadioSpecified; }
        private void ResetallianceVatalityRadio() { allianceVatalityRadioSpecified = false; }

        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"allianceInstanceFightCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int allianceInstanceFightCount
        {
            get { return _allianceInstanceFightCount ?? default(int); }
            set { _allianceInstanceFightCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool allianceInstanceFightCountSpecified
        {
            get { return _allianceInstanceFightCount != null; }
            set { if (value == (_allianceInstanceFightCount == null)) _allianceInstanceFightCount = value ? this.allianceInstanceFightCount : (int?)null; }
        }
        private bool ShouldSerializeallianceInstanceFightCount() { return allianceInstanceFightCountSpecified; }
        private void ResetallianceInstanceFightCount() { allianceInstanceFightCountSpecified = false; }

        /// <summary>
        /// maxUserLevel is plain data here; the class does not cap any other level field against
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"maxUserLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxUserLevel
        {
            get { return _maxUserLevel ?? default(int); }
            set { _maxUserLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxUserLevelSpecified
        {
            get { return _maxUserLevel != null; }
            set { if (value == (_maxUserLevel == null)) _maxUserLevel = value ? this.maxUserLevel : (int?)null; }
        }
        private bool ShouldSerializemaxUserLevel() { return maxUserLevelSpecified; }
        private void ResetmaxUserLevel() { maxUserLevelSpecified = false; }

        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"slaveSendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int slaveSendTime
        {
            get { return _slaveSendTime ?? default(int); }
            set { _slaveSendTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool slaveSendTimeSpecified
        {
            get { return _slaveSendTime != null; }
            set { if (value == (_slaveSendTime == null)) _slaveSendTime = value ? this.slaveSendTime : (int?)null; }
        }
        private bool ShouldSerializeslaveSendTime() { return slaveSendTimeSpecified; }
        private void ResetslaveSendTime() { slaveSendTimeSpecified = false; }

        /// <summary>
        /// This float uses the same 4-byte fixed encoding. A value such as 0.25f is held exactly,
        /// while one like 0.1f keeps only single-precision accuracy.
        /// </summary>
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"defencePro", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float defencePro
        {
            get { return _defencePro ?? default(float); }
            set { _defencePro = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool defenceProSpecified
        {
            get { return _defencePro != null; }
            set { if (value == (_defencePro == null)) _defencePro = value ? this.defencePro : (float?)null; }
        }
        private bool ShouldSerializedefencePro() { return defenceProSpecified; }
        private void ResetdefencePro() { defenceProSpecified = false; }

        /// <summary>
        /// guildBattleFightTime is separate from battleFightTime (field 62); each is read and
        /// written under its own number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"guildBattleFightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildBattleFightTime
        {
            get { return _guildBattleFightTime ?? default(int); }
            set { _guildBattleFightTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool guildBattleFightTimeSpecified
        {
            get { return _guildBattleFightTime != null; }
            set { if (value == (_guildBattleFightTime == null)) _guildBattleFightTime = value ? this.guildBattleFightTime : (int?)null; }
        }
        private bool ShouldSerializeguildBattleFightTime() { return guildBattleFightTimeSpecified; }
        private void ResetguildBattleFightTime() { guildBattleFightTimeSpecified = false; }

        /// <summary>
        /// Field 106 is the highest number declared here; any higher numbers in a message are kept
        /// by the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"homeDefendLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int homeDefendLevel
        {
            get { return _homeDefendLevel ?? default(int); }
            set { _homeDefendLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool homeDefendLevelSpecified
        {
            get { return _homeDefendLevel != null; }
            set { if (value == (_homeDefendLevel == null)) _homeDefendLevel = value ? this.homeDefendLevel : (int?)null; }
        }
        private bool ShouldSerializehomeDefendLevel() { return homeDefendLevelSpecified; }
        private void ResethomeDefendLevel() { homeDefendLevelSpecified = false; }
        /// <summary>
        /// This starts null and is created only on demand, so an instance that never meets an
        /// unknown field carries no extra storage. Once created, it holds the fields this class
        /// does not map, from reading until writing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit implementation keeps this method off the class's public surface. It
        /// delegates to Extensible.GetExtensionObject and passes the field by ref, so the helper
        /// can create and store a new extension when createIfMissing is true. With false it returns
        /// whatever is already stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore 1591
