/*
 * Holds the settings for one user level as a protobuf-net contract. It has twenty optional scalar
 * fields, covering xp, stamina, four battle coordinates, counters, limits, a flag and a function
 * id string, plus a repeated list of level-up rewards at field 19. Every scalar keeps its presence
 * in a nullable backing field, and its getter falls back to 0, false or an empty string. The
 * paired Specified, ShouldSerialize and Reset members make protobuf-net write only present fields
 * and let callers clear them. Undeclared field numbers are retained through the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBUserLevelConf")]
  public class PBUserLevelConf : global::ProtoBuf.IExtensible {
    public PBUserLevelConf() {}

    /// <summary>
    /// userLevel is ordinary field 1. Nothing in this class makes it present or unique across
    /// records, so any lookup keyed by it must handle duplicates and absence itself.
    /// </summary>
    private int? _userLevel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userLevel {
      get { return _userLevel ?? default(int); }
      set { _userLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userLevelSpecified {
      get { return _userLevel != null; }
      // This setter toggles presence. With _userLevel null, true stores 0. With _userLevel at 12,
      // false clears it, and a later true brings back 0, not 12.
      set { if (value == (_userLevel == null)) _userLevel = value ? userLevel : (int?)null; }
    }
    private bool ShouldSerializeuserLevel() { return userLevelSpecified; }
    private void ResetuserLevel() { userLevelSpecified = false; }

    /// <summary>
    /// An xp of 300 is written as key 0x10 followed by AC 02, three bytes in all.
    /// </summary>
    private int? _xp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xp {
      get { return _xp ?? default(int); }
      set { _xp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool xpSpecified {
      get { return _xp != null; }
      set { if (value == (_xp == null)) _xp = value ? xp : (int?)null; }
    }
    /// <summary>
    /// protobuf-net calls ShouldSerializexp before writing field 2, so an absent xp produces no
    /// bytes at all rather than a zero.
    /// </summary>
    private bool ShouldSerializexp() { return xpSpecified; }
    private void Resetxp() { xpSpecified = false; }

    /// <summary>
    /// stamina at field 3 uses key 0x18. Setting it to 0 still marks it present, so 18 00 is
    /// written.
    /// </summary>
    private int? _stamina;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stamina {
      get { return _stamina ?? default(int); }
      set { _stamina = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool staminaSpecified {
      get { return _stamina != null; }
      set { if (value == (_stamina == null)) _stamina = value ? stamina : (int?)null; }
    }
    private bool ShouldSerializestamina() { return staminaSpecified; }
    private void Resetstamina() { staminaSpecified = false; }

    /// <summary>
    /// The four battle coordinates are separate optional fields, each with its own presence. No
    /// code here relates X to Y or left-down to right-top, so a partially set rectangle reads its
    /// missing sides as 0.
    /// </summary>
    private int? _battleRightTopX;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battleRightTopX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleRightTopX {
      get { return _battleRightTopX ?? default(int); }
      set { _battleRightTopX = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleRightTopXSpecified {
      get { return _battleRightTopX != null; }
      set { if (value == (_battleRightTopX == null)) _battleRightTopX = value ? battleRightTopX : (int?)null; }
    }
    private bool ShouldSerializebattleRightTopX() { return battleRightTopXSpecified; }
    private void ResetbattleRightTopX() { battleRightTopXSpecified = false; }

    private int? _battleRightTopY;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battleRightTopY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleRightTopY {
      get { return _battleRightTopY ?? default(int); }
      set { _battleRightTopY = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleRightTopYSpecified {
      get { return _battleRightTopY != null; }
      set { if (value == (_battleRightTopY == null)) _battleRightTopY = value ? battleRightTopY : (int?)null; }
    }
    private bool ShouldSerializebattleRightTopY() { return battleRightTopYSpecified; }
    private void ResetbattleRightTopY() { battleRightTopYSpecified = false; }

    /// <summary>
    /// battleLeftDownX is field 6 with key byte 0x30. A coordinate of -1 costs eleven bytes: one
    /// key byte plus ten for the sign-extended varint.
    /// </summary>
    private int? _battleLeftDownX;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battleLeftDownX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleLeftDownX {
      get { return _battleLeftDownX ?? default(int); }
      set { _battleLeftDownX = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleLeftDownXSpecified {
      get { return _battleLeftDownX != null; }
      // When this setter turns presence on, it takes the getter's fallback, so the stored value is
      // always 0, never an earlier coordinate.
      set { if (value == (_battleLeftDownX == null)) _battleLeftDownX = value ? battleLeftDownX : (int?)null; }
    }
    private bool ShouldSerializebattleLeftDownX() { return battleLeftDownXSpecified; }
    private void ResetbattleLeftDownX() { battleLeftDownXSpecified = false; }

    private int? _battleLeftDownY;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battleLeftDownY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleLeftDownY {
      get { return _battleLeftDownY ?? default(int); }
      set { _battleLeftDownY = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleLeftDownYSpecified {
      get { return _battleLeftDownY != null; }
      set { if (value == (_battleLeftDownY == null)) _battleLeftDownY = value ? battleLeftDownY : (int?)null; }
    }
    private bool ShouldSerializebattleLeftDownY() { return battleLeftDownYSpecified; }
    private void ResetbattleLeftDownY() { battleLeftDownYSpecified = false; }

    /// <summary>
    /// activeCount (field 8) and battleCount (field 9) are independent counters, with key bytes
    /// 0x40 and 0x48.
    /// </summary>
    private int? _activeCount;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activeCount {
      get { return _activeCount ?? default(int); }
      set { _activeCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool activeCountSpecified {
      get { return _activeCount != null; }
      set { if (value == (_activeCount == null)) _activeCount = value ? activeCount : (int?)null; }
    }
    private bool ShouldSerializeactiveCount() { return activeCountSpecified; }
    /// <summary>
    /// ResetactiveCount drops the field from the next write. Assigning activeCount = 0 instead
    /// keeps it present.
    /// </summary>
    private void ResetactiveCount() { activeCountSpecified = false; }

    private int? _battleCount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"battleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleCount {
      get { return _battleCount ?? default(int); }
      set { _battleCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleCountSpecified {
      get { return _battleCount != null; }
      set { if (value == (_battleCount == null)) _battleCount = value ? battleCount : (int?)null; }
    }
    private bool ShouldSerializebattleCount() { return battleCountSpecified; }
    private void ResetbattleCount() { battleCountSpecified = false; }

    /// <summary>
    /// An energy of 100 fits in one varint byte and is written as 50 64.
    /// </summary>
    private int? _energy;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int energy {
      get { return _energy ?? default(int); }
      set { _energy = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool energySpecified {
      get { return _energy != null; }
      set { if (value == (_energy == null)) _energy = value ? energy : (int?)null; }
    }
    private bool ShouldSerializeenergy() { return energySpecified; }
    private void Resetenergy() { energySpecified = false; }

    /// <summary>
    /// wallHp uses key 0x58. A value of 0 is written only when it was assigned or when
    /// wallHpSpecified was set to true.
    /// </summary>
    private int? _wallHp;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"wallHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wallHp {
      get { return _wallHp ?? default(int); }
      set { _wallHp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool wallHpSpecified {
      get { return _wallHp != null; }
      set { if (value == (_wallHp == null)) _wallHp = value ? wallHp : (int?)null; }
    }
    private bool ShouldSerializewallHp() { return wallHpSpecified; }
    private void ResetwallHp() { wallHpSpecified = false; }

    /// <summary>
    /// rewardStamina (field 12) is independent of stamina. A record can set one and leave the other
    /// absent, and each reads 0 when absent.
    /// </summary>
    private int? _rewardStamina;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rewardStamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardStamina {
      get { return _rewardStamina ?? default(int); }
      set { _rewardStamina = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardStaminaSpecified {
      get { return _rewardStamina != null; }
      set { if (value == (_rewardStamina == null)) _rewardStamina = value ? rewardStamina : (int?)null; }
    }
    private bool ShouldSerializerewardStamina() { return rewardStaminaSpecified; }
    private void ResetrewardStamina() { rewardStaminaSpecified = false; }

    /// <summary>
    /// rewardPower at field 13 uses key 0x68. That is still one byte, since field numbers up to 15
    /// fit in a single key byte.
    /// </summary>
    private int? _rewardPower;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rewardPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardPower {
      get { return _rewardPower ?? default(int); }
      set { _rewardPower = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardPowerSpecified {
      get { return _rewardPower != null; }
      set { if (value == (_rewardPower == null)) _rewardPower = value ? rewardPower : (int?)null; }
    }
    private bool ShouldSerializerewardPower() { return rewardPowerSpecified; }
    private void ResetrewardPower() { rewardPowerSpecified = false; }

    /// <summary>
    /// The nullable bool gives three states: absent, false and true. canSellBuilding reads false
    /// for both absent and false.
    /// </summary>
    private bool? _canSellBuilding;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"canSellBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool canSellBuilding {
      get { return _canSellBuilding ?? default(bool); }
      set { _canSellBuilding = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool canSellBuildingSpecified {
      get { return _canSellBuilding != null; }
      // Setting canSellBuildingSpecified to true on an absent flag stores false, which is then
      // written as 70 00.
      set { if (value == (_canSellBuilding == null)) _canSellBuilding = value ? canSellBuilding : (bool?)null; }
    }
    private bool ShouldSerializecanSellBuilding() { return canSellBuildingSpecified; }
    private void ResetcanSellBuilding() { canSellBuildingSpecified = false; }

    /// <summary>
    /// heroUpgradeLimit is field 15, the last number that fits a one-byte key (0x78).
    /// </summary>
    private int? _heroUpgradeLimit;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"heroUpgradeLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroUpgradeLimit {
      get { return _heroUpgradeLimit ?? default(int); }
      set { _heroUpgradeLimit = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool heroUpgradeLimitSpecified {
      get { return _heroUpgradeLimit != null; }
      set { if (value == (_heroUpgradeLimit == null)) _heroUpgradeLimit = value ? heroUpgradeLimit : (int?)null; }
    }
    private bool ShouldSerializeheroUpgradeLimit() { return heroUpgradeLimitSpecified; }
    private void ResetheroUpgradeLimit() { heroUpgradeLimitSpecified = false; }

    /// <summary>
    /// gemLevelLimit at field 16 needs the two-byte key 80 01, so each present value costs at least
    /// three bytes.
    /// </summary>
    private int? _gemLevelLimit;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"gemLevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gemLevelLimit {
      get { return _gemLevelLimit ?? default(int); }
      set { _gemLevelLimit = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gemLevelLimitSpecified {
      get { return _gemLevelLimit != null; }
      set { if (value == (_gemLevelLimit == null)) _gemLevelLimit = value ? gemLevelLimit : (int?)null; }
    }
    private bool ShouldSerializegemLevelLimit() { return gemLevelLimitSpecified; }
    private void ResetgemLevelLimit() { gemLevelLimitSpecified = false; }

    /// <summary>
    /// equipLevelLimit (field 17) uses key 88 01. Like the other limits, it reads 0 when absent, so
    /// only equipLevelLimitSpecified reveals whether it was configured.
    /// </summary>
    private int? _equipLevelLimit;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"equipLevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equipLevelLimit {
      get { return _equipLevelLimit ?? default(int); }
      set { _equipLevelLimit = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool equipLevelLimitSpecified {
      get { return _equipLevelLimit != null; }
      set { if (value == (_equipLevelLimit == null)) _equipLevelLimit = value ? equipLevelLimit : (int?)null; }
    }
    private bool ShouldSerializeequipLevelLimit() { return equipLevelLimitSpecified; }
    private void ResetequipLevelLimit() { equipLevelLimitSpecified = false; }

    /// <summary>
    /// functionId is written as a length-prefixed UTF-8 string under key 92 01. An absent id reads
    /// as an empty string.
    /// </summary>
    private string _functionId;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"functionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string functionId {
      get { return _functionId ?? ""; }
      set { _functionId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool functionIdSpecified {
      get { return _functionId != null; }
      // Setting functionIdSpecified to true on a null id stores an empty string. It is then
      // written as the key plus a length byte of 00.
      set { if (value == (_functionId == null)) _functionId = value ? functionId : (string)null; }
    }
    private bool ShouldSerializefunctionId() { return functionIdSpecified; }
    private void ResetfunctionId() { functionIdSpecified = false; }

    /// <summary>
    /// Each level-up reward is its own length-prefixed message under key 9A 01. There is no
    /// Specified flag, since an empty list simply writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBConfReward> _levelUpRewards = new global::System.Collections.Generic.List<PBConfReward>();
    [global::ProtoBuf.ProtoMember(19, Name=@"levelUpRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBConfReward> levelUpRewards {
      get { return _levelUpRewards; }
    }

    /// <summary>
    /// runeCount takes field 20 because 19 is the reward list. Keep the numbers 20 and 21 when
    /// reordering members, since stored data refers to them.
    /// </summary>
    private int? _runeCount;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"runeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int runeCount {
      get { return _runeCount ?? default(int); }
      set { _runeCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool runeCountSpecified {
      get { return _runeCount != null; }
      set { if (value == (_runeCount == null)) _runeCount = value ? runeCount : (int?)null; }
    }
    private bool ShouldSerializeruneCount() { return runeCountSpecified; }
    private void ResetruneCount() { runeCountSpecified = false; }

    /// <summary>
    /// goldenTouchBase is field 21 with key A8 01.
    /// </summary>
    private int? _goldenTouchBase;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"goldenTouchBase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goldenTouchBase {
      get { return _goldenTouchBase ?? default(int); }
      set { _goldenTouchBase = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goldenTouchBaseSpecified {
      get { return _goldenTouchBase != null; }
      set { if (value == (_goldenTouchBase == null)) _goldenTouchBase = value ? goldenTouchBase : (int?)null; }
    }
    /// <summary>
    /// Renaming goldenTouchBase without renaming these two methods breaks the name-based lookup
    /// that decides whether field 21 is written.
    /// </summary>
    private bool ShouldSerializegoldenTouchBase() { return goldenTouchBaseSpecified; }
    private void ResetgoldenTouchBase() { goldenTouchBaseSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Fields with numbers this contract lacks are stored here and written back when the object is
    /// serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
