/*
 * Describes a protobuf-net message with no fields of its own; fields it reads are kept as
 * extension data and emitted again on serialization.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBEliteInstanceConf")]
  public class PBEliteInstanceConf : global::ProtoBuf.IExtensible {
    public PBEliteInstanceConf() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
