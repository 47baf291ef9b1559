/*
 * Declares a protobuf-net message for one call that carries an id in the request and a list of
 * help layouts in the response. The outer class wraps four optional sub-messages on tags 1 to 4:
 * the call-specific PBRequest and PBResponse plus the shared PBCommonRequest and PBCommonResponse.
 * In PBRequest, a nullable backing field, a Specified flag and the ShouldSerialize and Reset hooks
 * work together so the id is written only when it was set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace rpc {
  
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCageFriendCancelLayout")]
  public class PBCageFriendCancelLayout : pb::IExtensible {
    public PBCageFriendCancelLayout() {}

    private pb::IExtension extensionObject;
    private PBCageFriendCancelLayout.PBRequest _request = null;
    private PBCommonRequest _commonRequest = null;
    private PBCageFriendCancelLayout.PBResponse _response = null;
    private PBCommonResponse _commonResponse = null;
    /// <summary>
    /// Null by default. protobuf-net writes nothing for a null sub-message, so a missing tag and an
    /// unset reference look the same after a round trip.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageFriendCancelLayout.PBRequest request { get { return _request; } set { _request = value; } }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCageFriendCancelLayout.PBResponse response { get { return _response; } set { _response = value; } }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #region Nested types
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public class PBRequest : pb::IExtensible {
    public PBRequest() {}
    
    private long? _id;
    /// <summary>
    /// TwosComplement writes the value as a plain varint: 300 takes two bytes, while any negative
    /// id takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id {
      get { return _id ?? default(long); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      set {
        // Compares the wanted state with the current one. Only a real change acts, turning an
        // unset id into 0 or a set id back into null.
        if (value == (_id == null))
          _id = value ? this.id : (long?)null;
      }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    /// <summary>
    /// Clears the id through idSpecified, so after a reset the getter returns 0 and the id is no
    /// longer written.
    /// </summary>
    private void Resetid() { idSpecified = false; }
    
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public class PBResponse : pb::IExtensible {
    public PBResponse() {}
    
    /// <summary>
    /// Never null and cannot be replaced. Items read from the wire are added to it, and an empty
    /// list leaves tag 1 out entirely.
    /// </summary>
    private readonly global::System.Collections.Generic.List<view.PBViewHelpLayout> _helpLayout = new global::System.Collections.Generic.List<view.PBViewHelpLayout>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"helpLayout")]
    public global::System.Collections.Generic.List<view.PBViewHelpLayout> helpLayout {
      get { return _helpLayout; }
    }
    
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
