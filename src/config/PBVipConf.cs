#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
    /// <summary>
    /// Encoded data is keyed by the ProtoMember numbers below, not by property names. Changing a
    /// number, or reusing one for a different field, makes already encoded records read wrongly,
    /// while renaming a C# property leaves the wire format unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBVipConf")]
    public class PBVipConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every field starts absent: the nullable backings are null and the reward list is empty,
        /// so a fresh instance encodes to no bytes at all.
        /// </summary>
        public PBVipConf() { }

        /// <summary>
        /// Null means field 1 was never set or was cleared; the value itself lives here, and the
        /// public property only maps null to 0.
        /// </summary>
        private int? _vipLevel;
        /// <summary>
        /// TwosComplement writes the int as a plain varint: a level of 5 takes one byte, while any
        /// negative value is sign-extended and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vipLevel
        {
            // An absent value reads as 0, so this getter cannot tell unset from set-to-0;
            // vipLevelSpecified is the only way to see the difference.
            get { return _vipLevel ?? default(int); }
            // Any assignment, including 0, marks the field present, so vipLevel = 0 makes the
            // encoder emit tag 1 with value 0 rather than omitting it.
            set { _vipLevel = value; }
        }
        /// <summary>
        /// Hidden from XML output and property grids; it only reports and toggles the presence of
        /// field 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool vipLevelSpecified
        {
            get { return _vipLevel != null; }
            // The assignment runs only when the requested state differs from the current one.
            // Traced: absent and true stores vipLevel, which reads 0, so the field becomes present
            // with 0; present 7 and false stores null; present 7 and true is a no-op that keeps
            // the 7; absent and false also does nothing.
            set { if (value == (_vipLevel == null)) _vipLevel = value ? vipLevel : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds this private method by its name pattern and leaves field 1 out of the
        /// output when it returns false.
        /// </summary>
        private bool ShouldSerializevipLevel() { return vipLevelSpecified; }
        /// <summary>
        /// Reset clears presence instead of storing 0, so afterwards the getter reads 0 and the
        /// field is no longer written.
        /// </summary>
        private void ResetvipLevel() { vipLevelSpecified = false; }

        /// <summary>
        /// Fields 2 through 11 repeat the vipLevel pattern exactly, each with its own nullable
        /// backing, 0-when-absent getter, presence flag, and ShouldSerialize and Reset tied to its
        /// own tag.
        /// </summary>
        private int? _diamondCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"diamondCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int diamondCount
        {
            get { return _diamondCount ?? default(int); }
            set { _diamondCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool diamondCountSpecified
        {
            get { return _diamondCount != null; }
            set { if (value == (_diamondCount == null)) _diamondCount = value ? diamondCount : (int?)null; }
        }
        private bool ShouldSerializediamondCount() { return diamondCountSpecified; }
        private void ResetdiamondCount() { diamondCountSpecified = false; }

        private int? _goldenTouchCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"goldenTouchCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goldenTouchCount
        {
            get { return _goldenTouchCount ?? default(int); }
            set { _goldenTouchCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool goldenTouchCountSpecified
        {
            get { return _goldenTouchCount != null; }
            set { if (value == (_goldenTouchCount == null)) _goldenTouchCount = value ? goldenTouchCount : (int?)null; }
        }
        private bool ShouldSerializegoldenTouchCount() { return goldenTouchCountSpecified; }
        private void ResetgoldenTouchCount() { goldenTouchCountSpecified = false; }

        private int? _drumstickCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"drumstickCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int drumstickCount
        {
            get { return _drumstickCount ?? default(int); }
            set { _drumstickCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool drumstickCountSpecified
        {
            get { return _drumstickCount != null; }
            set { if (value == (_drumstickCount == null)) _drumstickCount = value ? drumstickCount : (int?)null; }
        }
        private bool ShouldSerializedrumstickCount() { return drumstickCountSpecified; }
        private void ResetdrumstickCount() { drumstickCountSpecified = false; }

        private int? _rumCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rumCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rumCount
        {
            get { return _rumCount ?? default(int); }
            set { _rumCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rumCountSpecified
        {
            get { return _rumCount != null; }
            set { if (value == (_rumCount == null)) _rumCount = value ? rumCount : (int?)null; }
        }
        private bool ShouldSerializerumCount() { return rumCountSpecified; }
        private void ResetrumCount() { rumCountSpecified = false; }

        private int? _mysteryShopCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mysteryShopCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mysteryShopCount
        {
            get { return _mysteryShopCount ?? default(int); }
            set { _mysteryShopCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mysteryShopCountSpecified
        {
            get { return _mysteryShopCount != null; }
            set { if (value == (_mysteryShopCount == null)) _mysteryShopCount = value ? mysteryShopCount : (int?)null; }
        }
        private bool ShouldSerializemysteryShopCount() { return mysteryShopCountSpecified; }
        private void ResetmysteryShopCount() { mysteryShopCountSpecified = false; }

        private int? _goldBoxCount;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"goldBoxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goldBoxCount
        {
            get { return _goldBoxCount ?? default(int); }
            set { _goldBoxCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool goldBoxCountSpecified
        {
            get { return _goldBoxCount != null; }
            set { if (value == (_goldBoxCount == null)) _goldBoxCount = value ? goldBoxCount : (int?)null; }
        }
        private bool ShouldSerializegoldBoxCount() { return goldBoxCountSpecified; }
        private void ResetgoldBoxCount() { goldBoxCountSpecified = false; }

        private int? _copperBoxCount;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"copperBoxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int copperBoxCount
        {
            get { return _copperBoxCount ?? default(int); }
            set { _copperBoxCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool copperBoxCountSpecified
        {
            get { return _copperBoxCount != null; }
            set { if (value == (_copperBoxCount == null)) _copperBoxCount = value ? copperBoxCount : (int?)null; }
        }
        private bool ShouldSerializecopperBoxCount() { return copperBoxCountSpecified; }
        private void ResetcopperBoxCount() { copperBoxCountSpecified = false; }

        private int? _lordTrialCount;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lordTrialCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lordTrialCount
        {
            get { return _lordTrialCount ?? default(int); }
            set { _lordTrialCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lordTrialCountSpecified
        {
            get { return _lordTrialCount != null; }
            set { if (value == (_lordTrialCount == null)) _lordTrialCount = value ? lordTrialCount : (int?)null; }
        }
        private bool ShouldSerializelordTrialCount() { return lordTrialCountSpecified; }
        private void ResetlordTrialCount() { lordTrialCountSpecified = false; }

        /// <summary>
        /// Tags run consecutively from 1 up to 23 with no gaps; a new member needs a number not
        /// used in this class, such as 24.
        /// </summary>
        private int? _heroBattleCount;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"heroBattleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroBattleCount
        {
            get { return _heroBattleCount ?? default(int); }
            set { _heroBattleCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool heroBattleCountSpecified
        {
            get { return _heroBattleCount != null; }
            set { if (value == (_heroBattleCount == null)) _heroBattleCount = value ? heroBattleCount : (int?)null; }
        }
        private bool ShouldSerializeheroBattleCount() { return heroBattleCountSpecified; }
        private void ResetheroBattleCount() { heroBattleCountSpecified = false; }

        private int? _airshipBattleCount;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"airshipBattleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int airshipBattleCount
        {
            get { return _airshipBattleCount ?? default(int); }
            set { _airshipBattleCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool airshipBattleCountSpecified
        {
            get { return _airshipBattleCount != null; }
            set { if (value == (_airshipBattleCount == null)) _airshipBattleCount = value ? airshipBattleCount : (int?)null; }
        }
        private bool ShouldSerializeairshipBattleCount() { return airshipBattleCountSpecified; }
        private void ResetairshipBattleCount() { airshipBattleCountSpecified = false; }

        /// <summary>
        /// Strings use the same presence scheme with null as absent. Assigning null clears
        /// presence; any non-null string, even one with no characters, counts as present and is
        /// written under tag 12.
        /// </summary>
        private string _giftBagName;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"giftBagName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string giftBagName
        {
            // Readers never get null from this getter, so code that must know whether a name was
            // supplied has to check giftBagNameSpecified.
            get { return _giftBagName ?? ""; }
            set { _giftBagName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool giftBagNameSpecified
        {
            get { return _giftBagName != null; }
            // Setting true on an absent string stores the getter's fallback, making it present but
            // empty; setting false discards the stored text.
            set { if (value == (_giftBagName == null)) _giftBagName = value ? giftBagName : (string)null; }
        }
        private bool ShouldSerializegiftBagName() { return giftBagNameSpecified; }
        private void ResetgiftBagName() { giftBagNameSpecified = false; }

        /// <summary>
        /// Field 13 is independent of giftBagName; the two are stored, defaulted and encoded
        /// separately.
        /// </summary>
        private string _giftBagNameId;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"giftBagNameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string giftBagNameId
        {
            get { return _giftBagNameId ?? ""; }
            set { _giftBagNameId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool giftBagNameIdSpecified
        {
            get { return _giftBagNameId != null; }
            set { if (value == (_giftBagNameId == null)) _giftBagNameId = value ? giftBagNameId : (string)null; }
        }
        private bool ShouldSerializegiftBagNameId() { return giftBagNameIdSpecified; }
        private void ResetgiftBagNameId() { giftBagNameIdSpecified = false; }

        /// <summary>
        /// Price follows the integer pattern, so an unset price and a price set to 0 both read as
        /// 0; only giftBagPriceSpecified tells them apart.
        /// </summary>
        private int? _giftBagPrice;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"giftBagPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int giftBagPrice
        {
            get { return _giftBagPrice ?? default(int); }
            set { _giftBagPrice = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool giftBagPriceSpecified
        {
            get { return _giftBagPrice != null; }
            set { if (value == (_giftBagPrice == null)) _giftBagPrice = value ? giftBagPrice : (int?)null; }
        }
        private bool ShouldSerializegiftBagPrice() { return giftBagPriceSpecified; }
        private void ResetgiftBagPrice() { giftBagPriceSpecified = false; }

        /// <summary>
        /// Read-only with no setter: protobuf-net adds decoded items to this existing list, so
        /// decoding into an instance that already holds rewards appends to them rather than
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBConfReward> _giftRewards = new global::System.Collections.Generic.List<PBConfReward>();
        /// <summary>
        /// Repeated field 15 has no Specified or ShouldSerialize pair; presence is simply whether
        /// the list has elements, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"giftRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBConfReward> giftRewards
        {
            // Callers change rewards through this one shared list, for example with Add or Clear;
            // there is no way to swap in a different list.
            get { return _giftRewards; }
        }

        /// <summary>
        /// Display text follows the same string pattern as field 12 under tag 16, reading as an
        /// empty string when absent.
        /// </summary>
        private string _displayInfo;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"displayInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string displayInfo
        {
            get { return _displayInfo ?? ""; }
            set { _displayInfo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool displayInfoSpecified
        {
            get { return _displayInfo != null; }
            set { if (value == (_displayInfo == null)) _displayInfo = value ? displayInfo : (string)null; }
        }
        private bool ShouldSerializedisplayInfo() { return displayInfoSpecified; }
        private void ResetdisplayInfo() { displayInfoSpecified = false; }

        /// <summary>
        /// Booleans use the same nullable scheme; DataFormat.Default encodes them as a one-byte
        /// varint of 0 or 1.
        /// </summary>
        private bool? _canSweepRepeatedly;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"canSweepRepeatedly", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool canSweepRepeatedly
        {
            // Absent reads as false, so an unset flag and an explicit false look identical through
            // this getter.
            get { return _canSweepRepeatedly ?? default(bool); }
            set { _canSweepRepeatedly = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool canSweepRepeatedlySpecified
        {
            get { return _canSweepRepeatedly != null; }
            // Setting canSweepRepeatedlySpecified to true on an absent flag makes it present with
            // false, so false is then written under tag 17.
            set { if (value == (_canSweepRepeatedly == null)) _canSweepRepeatedly = value ? canSweepRepeatedly : (bool?)null; }
        }
        private bool ShouldSerializecanSweepRepeatedly() { return canSweepRepeatedlySpecified; }
        private void ResetcanSweepRepeatedly() { canSweepRepeatedlySpecified = false; }

        /// <summary>
        /// Fields 18, 19, 22 and 23 are further optional counts with the integer pattern and
        /// TwosComplement varint encoding.
        /// </summary>
        private int? _attackScrollCount;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"attackScrollCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attackScrollCount
        {
            get { return _attackScrollCount ?? default(int); }
            set { _attackScrollCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attackScrollCountSpecified
        {
            get { return _attackScrollCount != null; }
            set { if (value == (_attackScrollCount == null)) _attackScrollCount = value ? attackScrollCount : (int?)null; }
        }
        private bool ShouldSerializeattackScrollCount() { return attackScrollCountSpecified; }
        private void ResetattackScrollCount() { attackScrollCountSpecified = false; }

        private int? _xpCheeseCount;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"xpCheeseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int xpCheeseCount
        {
            get { return _xpCheeseCount ?? default(int); }
            set { _xpCheeseCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool xpCheeseCountSpecified
        {
            get { return _xpCheeseCount != null; }
            set { if (value == (_xpCheeseCount == null)) _xpCheeseCount = value ? xpCheeseCount : (int?)null; }
        }
        private bool ShouldSerializexpCheeseCount() { return xpCheeseCountSpecified; }
        private void ResetxpCheeseCount() { xpCheeseCountSpecified = false; }

        /// <summary>
        /// Fields 20 and 21 are optional flags with the same boolean behaviour as field 17: absent
        /// reads as false but is not written.
        /// </summary>
        private bool? _autoSkill;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"autoSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool autoSkill
        {
            get { return _autoSkill ?? default(bool); }
            set { _autoSkill = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool autoSkillSpecified
        {
            get { return _autoSkill != null; }
            set { if (value == (_autoSkill == null)) _autoSkill = value ? autoSkill : (bool?)null; }
        }
        private bool ShouldSerializeautoSkill() { return autoSkillSpecified; }
        private void ResetautoSkill() { autoSkillSpecified = false; }

        private bool? _isOpenMysterySummon;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"isOpenMysterySummon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isOpenMysterySummon
        {
            get { return _isOpenMysterySummon ?? default(bool); }
            set { _isOpenMysterySummon = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool isOpenMysterySummonSpecified
        {
            get { return _isOpenMysterySummon != null; }
            set { if (value == (_isOpenMysterySummon == null)) _isOpenMysterySummon = value ? isOpenMysterySummon : (bool?)null; }
        }
        private bool ShouldSerializeisOpenMysterySummon() { return isOpenMysterySummonSpecified; }
        private void ResetisOpenMysterySummon() { isOpenMysterySummonSpecified = false; }

        private int? _masteryItemCount;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"masteryItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int masteryItemCount
        {
            get { return _masteryItemCount ?? default(int); }
            set { _masteryItemCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool masteryItemCountSpecified
        {
            get { return _masteryItemCount != null; }
            set { if (value == (_masteryItemCount == null)) _masteryItemCount = value ? masteryItemCount : (int?)null; }
        }
        private bool ShouldSerializemasteryItemCount() { return masteryItemCountSpecified; }
        private void ResetmasteryItemCount() { masteryItemCountSpecified = false; }

        /// <summary>
        /// Tag 23 is the highest number declared, so data carrying higher tags lands in the
        /// extension object below.
        /// </summary>
        private int? _elitInstanceCount;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"elitInstanceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int elitInstanceCount
        {
            get { return _elitInstanceCount ?? default(int); }
            set { _elitInstanceCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool elitInstanceCountSpecified
        {
            get { return _elitInstanceCount != null; }
            set { if (value == (_elitInstanceCount == null)) _elitInstanceCount = value ? elitInstanceCount : (int?)null; }
        }
        private bool ShouldSerializeelitInstanceCount() { return elitInstanceCountSpecified; }
        private void ResetelitInstanceCount() { elitInstanceCountSpecified = false; }
        /// <summary>
        /// This is the lazily created store for fields whose tags this class does not declare. It
        /// stays null until protobuf-net meets such a field while reading, or until a caller asks
        /// for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation makes the extension object reachable only through
        /// IExtensible. Extensible.GetExtensionObject creates it on demand through the ref field,
        /// so unknown data read earlier is kept and can be written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
