/*
 * Declares the PBScrollConf message and the nested PBScrollConfSynthesisConf message; neither maps
 * fields, so each keeps the tags it reads in its own extensionObject.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBScrollConf")]
  public class PBScrollConf : global::ProtoBuf.IExtensible {
    public PBScrollConf() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// A separate contract from the enclosing PBScrollConf with its own extension store, so an
    /// instance of one never holds tags read into the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBScrollConfSynthesisConf")]
    public class PBScrollConfSynthesisConf : global::ProtoBuf.IExtensible {
      public PBScrollConfSynthesisConf() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
