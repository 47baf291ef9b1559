/*
 * Holds one technology definition for protobuf-net: an optional gid, a description, a building id,
 * and a repeated list of per-level PBTechLevelConf entries. Field number 2 is not declared, so a
 * field 2 found in input binds to no property and stays in the extension object. Each scalar
 * tracks presence in a nullable field and is written only when present.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBTechConf")]
  public class PBTechConf : global::ProtoBuf.IExtensible {
    public PBTechConf() {}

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
      set { if (value == (_gid == null)) _gid = value ? gid : (int?)null; }
    }
    private bool ShouldSerializegid() { return gidSpecified; }
    private void Resetgid() { gidSpecified = false; }

    /// <summary>
    /// An absent description reads as an empty string. desc alone therefore cannot tell a missing
    /// value from an explicit empty one; descSpecified can.
    /// </summary>
    private string _desc;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc {
      get { return _desc ?? ""; }
      set { _desc = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool descSpecified {
      get { return _desc != null; }
      // Setting descSpecified to true on a null desc stores an empty string. That value is then
      // written as key 0x1A followed by a zero length byte.
      set { if (value == (_desc == null)) _desc = value ? desc : (string)null; }
    }
    private bool ShouldSerializedesc() { return descSpecified; }
    private void Resetdesc() { descSpecified = false; }

    private int? _buildingId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buildingId {
      get { return _buildingId ?? default(int); }
      set { _buildingId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool buildingIdSpecified {
      get { return _buildingId != null; }
      set { if (value == (_buildingId == null)) _buildingId = value ? buildingId : (int?)null; }
    }
    private bool ShouldSerializebuildingId() { return buildingIdSpecified; }
    private void ResetbuildingId() { buildingIdSpecified = false; }

    /// <summary>
    /// Entries are kept in the order they were read. Nothing here sorts them or matches them to
    /// PBTechLevelConf.level, so a list index is not a level number.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBTechLevelConf> _levelConf = new global::System.Collections.Generic.List<PBTechLevelConf>();
    [global::ProtoBuf.ProtoMember(5, Name=@"levelConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBTechLevelConf> levelConf {
      get { return _levelConf; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
