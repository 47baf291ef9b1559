/*
 * Holds an optional integer id and three repeated integer lists (gold cost, item count, hero
 * level) as a protobuf-net message. protobuf-net reads and writes it by the ProtoMember field
 * numbers, not the property names, so those numbers must stay stable for stored data to load.
 * Nothing here ties the three lists to equal lengths or pairs their entries; any such pairing is
 * left to callers.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSkillLevelCost")]
  public class PBSkillLevelCost : global::ProtoBuf.IExtensible {
    public PBSkillLevelCost() {}

    /// <summary>
    /// Null means absent, and the id getter then reports 0, so idSpecified is the only way to tell
    /// an unset id from an explicit 0.
    /// </summary>
    private int? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id ?? default(int); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? id : (int?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    /// <summary>
    /// Get-only and never null; protobuf-net appends decoded entries to this list, so decoding into
    /// a used instance adds to its old contents.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _costGold = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"costGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> costGold {
      get { return _costGold; }
    }

    private readonly global::System.Collections.Generic.List<int> _costItemCount = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"costItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> costItemCount {
      get { return _costItemCount; }
    }

    private readonly global::System.Collections.Generic.List<int> _heroLevel = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"heroLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroLevel {
      get { return _heroLevel; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
