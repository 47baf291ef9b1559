/*
 * Declares a protobuf-net message for one call whose request has no fields and whose response
 * returns a list of view.PBViewUserSimple entries under the name enemy. The outer class carries
 * four optional sub-messages on tags 1 to 4: the call-specific request and response and the shared
 * common request and response.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace rpc {
  
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCageGetEnemy")]
  public class PBCageGetEnemy : pb::IExtensible {
    public PBCageGetEnemy() {}

    private pb::IExtension extensionObject;
    private PBCageGetEnemy.PBRequest _request = null;
    private PBCommonRequest _commonRequest = null;
    private PBCageGetEnemy.PBResponse _response = null;
    private PBCommonResponse _commonResponse = null;
    /// <summary>
    /// Even an empty PBRequest here is written when non-null, as key 10 and length 0; null writes
    /// nothing.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageGetEnemy.PBRequest request { get { return _request; } set { _request = value; } }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCageGetEnemy.PBResponse response { get { return _response; } set { _response = value; } }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #region Nested types
    /// <summary>
    /// Has only the extension slot, so an instance serialises to no bytes of its own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public class PBRequest : pb::IExtensible {
    public PBRequest() {}
    
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public class PBResponse : pb::IExtensible {
    public PBResponse() {}
    
    /// <summary>
    /// Created with the object and readonly, so the property is never null. Deserialisation appends
    /// one entry per occurrence of tag 1, and merging into an existing instance adds to any entries
    /// already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<view.PBViewUserSimple> _enemy = new global::System.Collections.Generic.List<view.PBViewUserSimple>();
    /// <summary>
    /// Has no IsRequired flag, as usual for repeated members. An empty list writes nothing for tag
    /// 1 and reads back empty, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"enemy")]
    public global::System.Collections.Generic.List<view.PBViewUserSimple> enemy {
      get { return _enemy; }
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
