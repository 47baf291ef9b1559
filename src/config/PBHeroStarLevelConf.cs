/*
 * Defines a protobuf-net message with two optional ints, gid at tag 1 and powerGrade at tag 2.
 * Each is kept in a nullable field, reads as 0 when unset, and is written only when present.
 */
namespace config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHeroStarLevelConf")]
  public class PBHeroStarLevelConf : global::ProtoBuf.IExtensible {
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
      // Setting true on an unset gid stores 0. Setting false clears it. Repeating the current
      // state does nothing.
      set {    if (value == (_gid == null))
          _gid = value ? this.gid : (int?)null;
      }
    }
    private bool ShouldSerializegid() { return gidSpecified; }
    private void Resetgid() { gidSpecified = false; }
  
    private int? _powerGrade;
    /// <summary>
    /// powerGrade uses TwosComplement varints, so a negative grade costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"powerGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int powerGrade {
      get { return _powerGrade ?? default(int); }
      set { _powerGrade = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool powerGradeSpecified {
      get { return _powerGrade != null; }
      // Clearing powerGradeSpecified drops the stored grade, so ShouldSerializepowerGrade then
      // omits tag 2.
      set {    if (value == (_powerGrade == null))
          _powerGrade = value ? this.powerGrade : (int?)null;
      }
    }
    private bool ShouldSerializepowerGrade() { return powerGradeSpecified; }
    private void ResetpowerGrade() { powerGradeSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
