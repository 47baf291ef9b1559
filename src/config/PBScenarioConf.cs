/*
 * Declares the PBScenarioConf message, which keeps unmapped tags in its extension store, and two
 * nested enums, PBGamePointType and PBInterlocutorType, each registered under that name as a
 * protobuf-net contract.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBScenarioConf")]
  public class PBScenarioConf : global::ProtoBuf.IExtensible {
    public PBScenarioConf() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"PBGamePointType")]
    public enum PBGamePointType
    {
    }

    [global::ProtoBuf.ProtoContract(Name=@"PBInterlocutorType")]
    public enum PBInterlocutorType
    {
    }
  }
}
