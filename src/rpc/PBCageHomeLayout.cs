/*
 * Defines the protobuf-net message for the PBCageHomeLayout call: an envelope with optional
 * request, common request, response and common response slots numbered 1 to 4, each skipped when
 * null. Its request carries one required layout. Its response declares no fields, so a reply
 * payload is an empty message whose only content can be unknown fields kept in its extension
 * store.
 */
namespace rpc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCageHomeLayout")]
  public class PBCageHomeLayout : global::ProtoBuf.IExtensible {
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCageHomeLayout.PBRequest request { get; set; }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest { get; set; }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageHomeLayout.PBResponse response { get; set; }
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommonResponse commonResponse { get; set; }

    /// <summary>
    /// This store covers only the envelope's own unknown fields. The nested request and response
    /// each keep a separate one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible {

      /// <summary>
      /// This is the request's only member. Being required, it is written whenever the request
      /// itself is serialized.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"layout", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public view.PBViewLayout layout {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Declares no members, so serializing it writes no bytes of its own. A non-null response set
    /// on the envelope still produces the field-3 tag with a zero length.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible {
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
