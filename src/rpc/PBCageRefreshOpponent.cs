/*
 * Defines the protobuf-net message for the PBCageRefreshOpponent call as an envelope with optional
 * request, common request, response and common response slots numbered 1 to 4. The typed request
 * has no fields, so a call carries its data only through the common request or unknown fields. The
 * typed response returns a repeated list of simple user views. Every class keeps its own lazily
 * created extension store for fields it does not declare.
 */
namespace rpc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCageRefreshOpponent")]
  public class PBCageRefreshOpponent : global::ProtoBuf.IExtensible {
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageRefreshOpponent.PBRequest request { get; set; }
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommonRequest commonRequest { get; set; }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageRefreshOpponent.PBResponse response { get; set; }
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommonResponse commonResponse { get; set; }

    /// <summary>
    /// The store is created only when GetExtensionObject is called with createIfMissing true; until
    /// then it stays null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Has no fields, so it encodes as an empty message. Setting it rather than leaving it null
    /// still writes the field-1 tag with zero length, which lets a reader tell the two cases apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible {
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The list is created once and never replaced, because the property has no setter. Reading a
      /// reply appends each decoded user here in wire order, and zero users leave it empty rather
      /// than null.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewUserSimple> _users = new global::System.Collections.Generic.List<view.PBViewUserSimple>();
      [global::ProtoBuf.ProtoMember(1, Name=@"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewUserSimple> users {
        get { return _users; }
      }
  
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
