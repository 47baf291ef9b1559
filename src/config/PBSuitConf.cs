/*
 * A protobuf-net message with no properties; its only state is the extension object, which keeps
 * all decoded fields so they round-trip on save.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSuitConf")]
  public class PBSuitConf : global::ProtoBuf.IExtensible {
    public PBSuitConf() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
