/*
 * Declares the PBHeroRuneConf message and a nested PBRuneQualityConf message, both protobuf-net
 * contracts that map no members and keep all read tags in their own extension stores.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHeroRuneConf")]
  public class PBHeroRuneConf : global::ProtoBuf.IExtensible {
    public PBHeroRuneConf() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Nested inside PBHeroRuneConf but a separate contract with its own extensionObject, so tags
    /// read into one instance never show up in the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRuneQualityConf")]
    public class PBRuneQualityConf : global::ProtoBuf.IExtensible {
      public PBRuneQualityConf() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
