/*
 * Carries a gid, name and icon keys, quality, a recruit hero id and cost, display and acquisition
 * type codes, a repeated flopGuideInstance list and a bornStar value as a protobuf-net message.
 * Every scalar follows one pattern: a nullable backing field, a getter that falls back to 0 or an
 * empty string, a Specified flag that reports and toggles presence, and private ShouldSerialize
 * and Reset hooks that protobuf-net calls so only set fields are written. Field numbers start at 1
 * and skip 2, so wire data under key 2 has no property and lands in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSoulFragmentConf")]
  public class PBSoulFragmentConf : global::ProtoBuf.IExtensible {
    public PBSoulFragmentConf() {}

    /// <summary>
    /// A null backing field marks gid as absent, which differs from a stored 0 even though both
    /// read as 0 through the getter.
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
      // Acts only when the requested state differs from the current one: on a fresh object
      // gidSpecified = true stores 0 (the getter's fallback), so 0 is then written, and
      // gidSpecified = false on a set value nulls it; repeating either assignment changes nothing.
      set { if (value == (_gid == null)) _gid = value ? gid : (int?)null; }
    }
    /// <summary>
    /// protobuf-net looks up these private methods by name: ShouldSerializegid keeps an unset gid
    /// out of the output and Resetgid returns it to unset.
    /// </summary>
    private bool ShouldSerializegid() { return gidSpecified; }
    private void Resetgid() { gidSpecified = false; }

    private string _nameId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nameId {
      // An unset nameId reads as an empty string, so callers can't tell absent from empty without
      // nameIdSpecified.
      get { return _nameId ?? ""; }
      set { _nameId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameIdSpecified {
      get { return _nameId != null; }
      // Turning presence on while the name is null stores an empty string, which is then written
      // as a zero-length field.
      set { if (value == (_nameId == null)) _nameId = value ? nameId : (string)null; }
    }
    private bool ShouldSerializenameId() { return nameIdSpecified; }
    private void ResetnameId() { nameIdSpecified = false; }

    private string _icon;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

    private int? _quality;
    /// <summary>
    /// TwosComplement writes the value as a plain varint: small non-negative values take one or two
    /// bytes, while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality {
      get { return _quality ?? default(int); }
      set { _quality = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool qualitySpecified {
      get { return _quality != null; }
      set { if (value == (_quality == null)) _quality = value ? quality : (int?)null; }
    }
    private bool ShouldSerializequality() { return qualitySpecified; }
    private void Resetquality() { qualitySpecified = false; }

    private int? _recruitHeroId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"recruitHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int recruitHeroId {
      get { return _recruitHeroId ?? default(int); }
      set { _recruitHeroId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool recruitHeroIdSpecified {
      get { return _recruitHeroId != null; }
      set { if (value == (_recruitHeroId == null)) _recruitHeroId = value ? recruitHeroId : (int?)null; }
    }
    private bool ShouldSerializerecruitHeroId() { return recruitHeroIdSpecified; }
    private void ResetrecruitHeroId() { recruitHeroIdSpecified = false; }

    private int? _recruitCost;
    /// <summary>
    /// Like the other scalars, an unset recruitCost reads as 0; check recruitCostSpecified before
    /// treating 0 as a stored value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"recruitCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int recruitCost {
      get { return _recruitCost ?? default(int); }
      set { _recruitCost = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool recruitCostSpecified {
      get { return _recruitCost != null; }
      set { if (value == (_recruitCost == null)) _recruitCost = value ? recruitCost : (int?)null; }
    }
    private bool ShouldSerializerecruitCost() { return recruitCostSpecified; }
    private void ResetrecruitCost() { recruitCostSpecified = false; }

    private int? _showType;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"showType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int showType {
      get { return _showType ?? default(int); }
      set { _showType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool showTypeSpecified {
      get { return _showType != null; }
      set { if (value == (_showType == null)) _showType = value ? showType : (int?)null; }
    }
    private bool ShouldSerializeshowType() { return showTypeSpecified; }
    private void ResetshowType() { showTypeSpecified = false; }

    private int? _getType;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"getType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int getType {
      get { return _getType ?? default(int); }
      set { _getType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool getTypeSpecified {
      get { return _getType != null; }
      set { if (value == (_getType == null)) _getType = value ? getType : (int?)null; }
    }
    private bool ShouldSerializegetType() { return getTypeSpecified; }
    private void ResetgetType() { getTypeSpecified = false; }

    /// <summary>
    /// Repeated field 10 has no presence flag: an empty list writes nothing, and decoding appends
    /// to this list rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _flopGuideInstance = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"flopGuideInstance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> flopGuideInstance {
      get { return _flopGuideInstance; }
    }

    private int? _bornStar;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"bornStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bornStar {
      get { return _bornStar ?? default(int); }
      set { _bornStar = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bornStarSpecified {
      get { return _bornStar != null; }
      set { if (value == (_bornStar == null)) _bornStar = value ? bornStar : (int?)null; }
    }
    private bool ShouldSerializebornStar() { return bornStarSpecified; }
    private void ResetbornStar() { bornStarSpecified = false; }

    /// <summary>
    /// Holds fields protobuf-net reads but cannot map to a property, such as key 2, so they survive
    /// a read-then-write round trip; with createIfMissing false it returns null while nothing has
    /// been stored.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
