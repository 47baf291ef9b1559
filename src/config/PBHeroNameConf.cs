/*
 * Defines a protobuf-net message with three optional scalars (a long, an int and a bool) at tags 1
 * to 3, followed by two string lists at tags 4 and 5. Each scalar sits in a nullable field, so
 * "never set" stays distinct from a set default. That presence is exposed through the matching
 * Specified property and used by the ShouldSerialize and Reset methods.
 */
namespace config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHeroNameConf")]
  public class PBHeroNameConf : global::ProtoBuf.IExtensible {
    private long? _nameId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long nameId {
      // A missing nameId reads as 0. Use nameIdSpecified to tell that case apart from a stored 0.
      get { return _nameId ?? default(long); }
      set { _nameId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameIdSpecified {
      get { return _nameId != null; }
      // The condition holds only when the requested presence differs from the current one. Turning
      // presence on stores 0, and turning it off discards the value.
      set {    if (value == (_nameId == null))
          _nameId = value ? this.nameId : (long?)null;
      }
    }
    /// <summary>
    /// Serialization writes tag 1 only while a value is stored. Reset, used by the serializer to
    /// clear the member, goes through the same Specified setter.
    /// </summary>
    private bool ShouldSerializenameId() { return nameIdSpecified; }
    private void ResetnameId() { nameIdSpecified = false; }
  
    private int? _gid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gid {
      get { return _gid ?? default(int); }
      set { _gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gidSpecified {
      get { return _gid != null; }
      set {    if (value == (_gid == null))
          _gid = value ? this.gid : (int?)null;
      }
    }
    private bool ShouldSerializegid() { return gidSpecified; }
    private void Resetgid() { gidSpecified = false; }
  
    /// <summary>
    /// isHero has three states: unset, false and true. Reading it returns false for both of the
    /// first two, while isHeroSpecified separates them.
    /// </summary>
    private bool? _isHero;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isHero {
      get { return _isHero ?? default(bool); }
      set { _isHero = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isHeroSpecified {
      get { return _isHero != null; }
      set {    if (value == (_isHero == null))
          _isHero = value ? this.isHero : (bool?)null;
      }
    }
    private bool ShouldSerializeisHero() { return isHeroSpecified; }
    private void ResetisHero() { isHeroSpecified = false; }
    /// <summary>
    /// The two name lists are repeated strings, each entry written as its own record. No pairing
    /// between firstNameList and secondNameList is enforced here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _firstNameList = new global::System.Collections.Generic.List<string>();
    
    [global::ProtoBuf.ProtoMember(4, Name=@"firstNameList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> firstNameList {
      get { return _firstNameList; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _secondNameList = new global::System.Collections.Generic.List<string>();
    
    [global::ProtoBuf.ProtoMember(5, Name=@"secondNameList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> secondNameList {
      get { return _secondNameList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
