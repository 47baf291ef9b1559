/*
 * Defines a protobuf-net message with four optional ints and two packed int lists. Field numbers
 * decide wire identity, not declaration order: maxStar is tag 4 though it is declared last, and
 * the lists sit at tags 14 and 15. Tags 5 to 13 have no member, so any such fields arriving on the
 * wire go to the extension object. Each optional int keeps its presence in a nullable field, read
 * through the matching Specified property.
 */
namespace config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHeroSkillConf")]
  public class PBHeroSkillConf : global::ProtoBuf.IExtensible {
    private int? _gid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gid {
      // An unset gid reads as 0, so check gidSpecified before treating 0 as a real id.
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
  
    private int? _skill0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skill0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill0 {
      // As with gid, an unset skill0 reads as 0. Assigning any value, including 0, marks it
      // present.
      get { return _skill0 ?? default(int); }
      set { _skill0 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill0Specified {
      get { return _skill0 != null; }
      // The Specified setter only toggles presence. Setting true on an unset skill0 stores 0, and
      // setting false drops whatever was stored.
      set {    if (value == (_skill0 == null))
          _skill0 = value ? this.skill0 : (int?)null;
      }
    }
    private bool ShouldSerializeskill0() { return skill0Specified; }
    private void Resetskill0() { skill0Specified = false; }
  
    private int? _skill0Lv;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skill0Lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill0Lv {
      get { return _skill0Lv ?? default(int); }
      set { _skill0Lv = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill0LvSpecified {
      get { return _skill0Lv != null; }
      set {    if (value == (_skill0Lv == null))
          _skill0Lv = value ? this.skill0Lv : (int?)null;
      }
    }
    private bool ShouldSerializeskill0Lv() { return skill0LvSpecified; }
    private void Resetskill0Lv() { skill0LvSpecified = false; }
  
    private readonly global::System.Collections.Generic.List<int> _passiveSkill = new global::System.Collections.Generic.List<int>();
    
    /// <summary>
    /// Tag 14 is written as a single packed record of varints, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"passiveSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> passiveSkill {
      get { return _passiveSkill; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _skillinfo = new global::System.Collections.Generic.List<int>();
    
    /// <summary>
    /// Like passiveSkill, skillinfo uses its own packed record, at tag 15. The two lists are
    /// independent in length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"skillinfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> skillinfo {
      get { return _skillinfo; }
    }
  
    private int? _maxStar;
    /// <summary>
    /// Tag 4 follows tags 14 and 15 in the source. Renumbering it would break data already written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxStar {
      get { return _maxStar ?? default(int); }
      set { _maxStar = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxStarSpecified {
      get { return _maxStar != null; }
      set {    if (value == (_maxStar == null))
          _maxStar = value ? this.maxStar : (int?)null;
      }
    }
    private bool ShouldSerializemaxStar() { return maxStarSpecified; }
    private void ResetmaxStar() { maxStarSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds fields at tags this contract does not map, such as 5 to 13. The store is created only
    /// when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
