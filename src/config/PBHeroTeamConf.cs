/*
 * Defines a protobuf-net message with an optional int id, a packed list of ints, five optional
 * float scale factors, two optional strings and an optional int rank. Every optional member
 * follows the same scheme: a nullable field holds presence, the getter substitutes 0 or "" when
 * absent, and the Specified property reports or toggles presence. The serializer writes a member
 * only when it is present. Fields the contract does not name are kept in the extension object.
 */
namespace config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHeroTeamConf")]
  public class PBHeroTeamConf : global::ProtoBuf.IExtensible {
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
      // Presence changes only when the requested state differs from the current one. Switching it
      // on stores 0.
      set {    if (value == (_gid == null))
          _gid = value ? this.gid : (int?)null;
      }
    }
    private bool ShouldSerializegid() { return gidSpecified; }
    private void Resetgid() { gidSpecified = false; }
  
    private readonly global::System.Collections.Generic.List<int> _heroId = new global::System.Collections.Generic.List<int>();
    
    /// <summary>
    /// heroId is packed under tag 2. For example, {7, 300} is one record with a 3-byte payload,
    /// since 7 takes one byte and 300 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> heroId {
      get { return _heroId; }
    }
  
    private float? _hpScale;
    /// <summary>
    /// FixedSize floats take four bytes each, whatever their value. An unset hpScale reads as 0,
    /// not 1, so check hpScaleSpecified before multiplying by it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hpScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float hpScale {
      get { return _hpScale ?? default(float); }
      set { _hpScale = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hpScaleSpecified {
      get { return _hpScale != null; }
      // Turning presence on for an unset scale stores 0.0f. Turning it off discards the stored
      // scale.
      set {    if (value == (_hpScale == null))
          _hpScale = value ? this.hpScale : (float?)null;
      }
    }
    private bool ShouldSerializehpScale() { return hpScaleSpecified; }
    private void ResethpScale() { hpScaleSpecified = false; }
  
    private float? _attackScale;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attackScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float attackScale {
      // Like hpScale, an absent attackScale reads as 0.
      get { return _attackScale ?? default(float); }
      set { _attackScale = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool attackScaleSpecified {
      get { return _attackScale != null; }
      set {    if (value == (_attackScale == null))
          _attackScale = value ? this.attackScale : (float?)null;
      }
    }
    private bool ShouldSerializeattackScale() { return attackScaleSpecified; }
    private void ResetattackScale() { attackScaleSpecified = false; }
  
    private float? _apScale;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"apScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float apScale {
      // apScale follows the same FixedSize and presence rules as the other scales.
      get { return _apScale ?? default(float); }
      set { _apScale = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool apScaleSpecified {
      get { return _apScale != null; }
      set {    if (value == (_apScale == null))
          _apScale = value ? this.apScale : (float?)null;
      }
    }
    private bool ShouldSerializeapScale() { return apScaleSpecified; }
    private void ResetapScale() { apScaleSpecified = false; }
  
    private float? _physicalArmorScale;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"physicalArmorScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float physicalArmorScale {
      // An absent physicalArmorScale reads as 0.
      get { return _physicalArmorScale ?? default(float); }
      set { _physicalArmorScale = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool physicalArmorScaleSpecified {
      get { return _physicalArmorScale != null; }
      set {    if (value == (_physicalArmorScale == null))
          _physicalArmorScale = value ? this.physicalArmorScale : (float?)null;
      }
    }
    private bool ShouldSerializephysicalArmorScale() { return physicalArmorScaleSpecified; }
    private void ResetphysicalArmorScale() { physicalArmorScaleSpecified = false; }
  
    private float? _magicArmorScale;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"magicArmorScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float magicArmorScale {
      // magicArmorScale, at tag 7, is the last of the five float scales.
      get { return _magicArmorScale ?? default(float); }
      set { _magicArmorScale = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool magicArmorScaleSpecified {
      get { return _magicArmorScale != null; }
      set {    if (value == (_magicArmorScale == null))
          _magicArmorScale = value ? this.magicArmorScale : (float?)null;
      }
    }
    private bool ShouldSerializemagicArmorScale() { return magicArmorScaleSpecified; }
    private void ResetmagicArmorScale() { magicArmorScaleSpecified = false; }
  
    private string _nameId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nameId {
      // Unlike the numeric members, an absent nameId reads as the empty string, so it is never
      // null on read.
      get { return _nameId ?? ""; }
      // Assigning null clears presence, and ShouldSerializenameId then omits tag 8.
      set { _nameId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameIdSpecified {
      get { return _nameId != null; }
      // Setting true on an absent nameId stores "" through the getter. That makes it present, and
      // an empty string is then written.
      set {    if (value == (_nameId == null))
          _nameId = value ? this.nameId : null;
      }
    }
    private bool ShouldSerializenameId() { return nameIdSpecified; }
    private void ResetnameId() { nameIdSpecified = false; }
  
    private string _discriptionId;
    /// <summary>
    /// Tag 9 follows the same string rules as nameId. The member name is used exactly as spelled.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"discriptionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string discriptionId {
      // An absent discriptionId reads as "".
      get { return _discriptionId ?? ""; }
      set { _discriptionId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool discriptionIdSpecified {
      get { return _discriptionId != null; }
      set {    if (value == (_discriptionId == null))
          _discriptionId = value ? this.discriptionId : null;
      }
    }
    private bool ShouldSerializediscriptionId() { return discriptionIdSpecified; }
    private void ResetdiscriptionId() { discriptionIdSpecified = false; }
  
    private int? _powerRank;
    /// <summary>
    /// This is a single optional int, unlike the packed powerRank list in PBHeroMasterConf.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"powerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int powerRank {
      get { return _powerRank ?? default(int); }
      set { _powerRank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool powerRankSpecified {
      get { return _powerRank != null; }
      // Setting true on an unset powerRank stores 0. Setting false drops the stored rank.
      set {    if (value == (_powerRank == null))
          _powerRank = value ? this.powerRank : (int?)null;
      }
    }
    private bool ShouldSerializepowerRank() { return powerRankSpecified; }
    private void ResetpowerRank() { powerRankSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store is created only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
