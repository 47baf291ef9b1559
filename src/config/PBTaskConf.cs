/*
 * Carries a task record as a protobuf-net message: gid, name, target description and icon keys,
 * type and condition codes, a preceding task gid, unlock level, building and instance values, a
 * deleteItem string, a task link, an isInit flag, and repeated reward and condition lists. Each
 * scalar uses a nullable backing field with a Specified flag and private ShouldSerialize and Reset
 * hooks, so protobuf-net writes only fields that were set, and an explicit 0, false or empty
 * string survives a round trip. Keys run 1 to 14, then 17 and 19; data under 2, 15, 16 or 18 goes
 * to the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBTaskConf")]
  public class PBTaskConf : global::ProtoBuf.IExtensible {
    public PBTaskConf() {}

    /// <summary>
    /// An unset gid reads as 0, the same as a stored 0; code that needs to tell them apart checks
    /// gidSpecified.
    /// </summary>
    private int? _gid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gid {
      get { return _gid ?? default(int); }
      set { _gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gidSpecified {
      get { return _gid != null; }
      // Example: on a new instance gidSpecified = true stores 0 and makes 0 be written under key
      // 1; a second true does nothing, and false clears it back to null.
      set { if (value == (_gid == null)) _gid = value ? gid : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds these private hooks by name, keyed to the property name gid, and uses
    /// them to skip an unset gid on write and to clear it on reset.
    /// </summary>
    private bool ShouldSerializegid() { return gidSpecified; }
    private void Resetgid() { gidSpecified = false; }

    private string _nameId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nameId {
      // Unset reads as an empty string; nameIdSpecified separates that from a stored empty string.
      get { return _nameId ?? ""; }
      set { _nameId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameIdSpecified {
      get { return _nameId != null; }
      // Turning presence on while null stores an empty string, which then goes out as a
      // zero-length field under key 3.
      set { if (value == (_nameId == null)) _nameId = value ? nameId : (string)null; }
    }
    private bool ShouldSerializenameId() { return nameIdSpecified; }
    private void ResetnameId() { nameIdSpecified = false; }

    private int? _type;
    /// <summary>
    /// TwosComplement is plain varint encoding: values 0 to 127 take one byte, 128 to 16383 two,
    /// and any negative value ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type ?? default(int); }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified {
      get { return _type != null; }
      set { if (value == (_type == null)) _type = value ? type : (int?)null; }
    }
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }

    private int? _conditionType;
    /// <summary>
    /// conditionType is a plain integer code, separate from the conditionList entries; nothing here
    /// keeps the two consistent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"conditionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int conditionType {
      get { return _conditionType ?? default(int); }
      set { _conditionType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool conditionTypeSpecified {
      get { return _conditionType != null; }
      set { if (value == (_conditionType == null)) _conditionType = value ? conditionType : (int?)null; }
    }
    private bool ShouldSerializeconditionType() { return conditionTypeSpecified; }
    private void ResetconditionType() { conditionTypeSpecified = false; }

    private int? _preTaskGid;
    /// <summary>
    /// Unset reads as 0, so a record with no preTaskGid and one naming gid 0 look the same unless
    /// preTaskGidSpecified is checked.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"preTaskGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int preTaskGid {
      get { return _preTaskGid ?? default(int); }
      set { _preTaskGid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool preTaskGidSpecified {
      get { return _preTaskGid != null; }
      set { if (value == (_preTaskGid == null)) _preTaskGid = value ? preTaskGid : (int?)null; }
    }
    private bool ShouldSerializepreTaskGid() { return preTaskGidSpecified; }
    private void ResetpreTaskGid() { preTaskGidSpecified = false; }

    /// <summary>
    /// unlockLevel, unlockBuilding and unlockInstance are independent optional fields; nothing here
    /// requires any of them to be set or combines them.
    /// </summary>
    private int? _unlockLevel;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"unlockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unlockLevel {
      get { return _unlockLevel ?? default(int); }
      set { _unlockLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unlockLevelSpecified {
      get { return _unlockLevel != null; }
      set { if (value == (_unlockLevel == null)) _unlockLevel = value ? unlockLevel : (int?)null; }
    }
    private bool ShouldSerializeunlockLevel() { return unlockLevelSpecified; }
    private void ResetunlockLevel() { unlockLevelSpecified = false; }

    private int? _unlockBuilding;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"unlockBuilding", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unlockBuilding {
      get { return _unlockBuilding ?? default(int); }
      set { _unlockBuilding = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unlockBuildingSpecified {
      get { return _unlockBuilding != null; }
      set { if (value == (_unlockBuilding == null)) _unlockBuilding = value ? unlockBuilding : (int?)null; }
    }
    private bool ShouldSerializeunlockBuilding() { return unlockBuildingSpecified; }
    private void ResetunlockBuilding() { unlockBuildingSpecified = false; }

    private int? _unlockInstance;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"unlockInstance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unlockInstance {
      get { return _unlockInstance ?? default(int); }
      set { _unlockInstance = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unlockInstanceSpecified {
      get { return _unlockInstance != null; }
      set { if (value == (_unlockInstance == null)) _unlockInstance = value ? unlockInstance : (int?)null; }
    }
    private bool ShouldSerializeunlockInstance() { return unlockInstanceSpecified; }
    private void ResetunlockInstance() { unlockInstanceSpecified = false; }

    private string _deleteItem;
    /// <summary>
    /// deleteItem is a single string under key 10, not a list; it is stored and written as one
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"deleteItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string deleteItem {
      get { return _deleteItem ?? ""; }
      set { _deleteItem = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool deleteItemSpecified {
      get { return _deleteItem != null; }
      set { if (value == (_deleteItem == null)) _deleteItem = value ? deleteItem : (string)null; }
    }
    private bool ShouldSerializedeleteItem() { return deleteItemSpecified; }
    private void ResetdeleteItem() { deleteItemSpecified = false; }

    private int? _taskLink;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"taskLink", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int taskLink {
      get { return _taskLink ?? default(int); }
      set { _taskLink = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool taskLinkSpecified {
      get { return _taskLink != null; }
      set { if (value == (_taskLink == null)) _taskLink = value ? taskLink : (int?)null; }
    }
    private bool ShouldSerializetaskLink() { return taskLinkSpecified; }
    private void ResettaskLink() { taskLinkSpecified = false; }

    private bool? _isInit;
    /// <summary>
    /// Three-state flag: null reads as false, so isInitSpecified is the only way to see whether
    /// false was stored or never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"isInit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isInit {
      get { return _isInit ?? default(bool); }
      set { _isInit = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isInitSpecified {
      get { return _isInit != null; }
      // Setting presence on while null stores false, which is then written under key 12 as a
      // one-byte value.
      set { if (value == (_isInit == null)) _isInit = value ? isInit : (bool?)null; }
    }
    private bool ShouldSerializeisInit() { return isInitSpecified; }
    private void ResetisInit() { isInitSpecified = false; }

    /// <summary>
    /// Get-only and never null; decoding appends each PBConfReward message to it, so reusing an
    /// instance for a second decode keeps the old rewards too.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBConfReward> _rewards = new global::System.Collections.Generic.List<PBConfReward>();
    [global::ProtoBuf.ProtoMember(13, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBConfReward> rewards {
      get { return _rewards; }
    }

    /// <summary>
    /// Each PBTaskConditionConf has no mapped fields, so every condition's content is reachable
    /// only through that element's extension object; an empty list writes nothing under key 14.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBTaskConditionConf> _conditionList = new global::System.Collections.Generic.List<PBTaskConditionConf>();
    [global::ProtoBuf.ProtoMember(14, Name=@"conditionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBTaskConditionConf> conditionList {
      get { return _conditionList; }
    }

    private string _targetDescId;
    /// <summary>
    /// Key 17 follows 14; keys 15 and 16 have no property here, so fields under them are kept in
    /// the extension object instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"targetDescId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string targetDescId {
      get { return _targetDescId ?? ""; }
      set { _targetDescId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool targetDescIdSpecified {
      get { return _targetDescId != null; }
      set { if (value == (_targetDescId == null)) _targetDescId = value ? targetDescId : (string)null; }
    }
    private bool ShouldSerializetargetDescId() { return targetDescIdSpecified; }
    private void ResettargetDescId() { targetDescIdSpecified = false; }

    private string _icon;
    /// <summary>
    /// Key 19, with 18 unmapped; like the other strings, an unset value reads as empty and
    /// iconSpecified tells absent from empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon {
      get { return _icon ?? ""; }
      set { _icon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool iconSpecified {
      get { return _icon != null; }
      set { if (value == (_icon == null)) _icon = value ? icon : (string)null; }
    }
    private bool ShouldSerializeicon() { return iconSpecified; }
    private void Reseticon() { iconSpecified = false; }

    /// <summary>
    /// Lazily created store for unmapped fields such as keys 2, 15, 16 and 18; GetExtensionObject
    /// with createIfMissing false returns null until protobuf-net has put something there.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
