/*
 * Declares a protobuf-net message for one call in which both nested payloads define no fields. The
 * outer class carries optional request, commonRequest, response and commonResponse on tags 1 to 4.
 * Apart from any retained unknown fields, only the presence of PBRequest and PBResponse travels.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace rpc {
  
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCageDefenseInvite")]
  public class PBCageDefenseInvite : pb::IExtensible {
    public PBCageDefenseInvite() {}

    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private pb::IExtension extensionObject;
    private PBCageDefenseInvite.PBRequest _request = null;
    private PBCommonRequest _commonRequest = null;
    private PBCageDefenseInvite.PBResponse _response = null;
    private PBCommonResponse _commonResponse = null;
    /// <summary>
    /// Setting this to a new PBRequest encodes as two bytes, key 10 ((1 &lt;&lt; 3) | 2) and length
    /// 0; leaving it null encodes nothing.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageDefenseInvite.PBRequest request { get { return _request; } set { _request = value; } }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCageDefenseInvite.PBResponse response { get { return _response; } set { _response = value; } }
    
    /// <summary>
    /// Tag 4 gives key byte (4 &lt;&lt; 3) | 2 = 34 when present. Null is skipped on write and
    /// stays null if the tag is absent on read.
    /// </summary>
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
    /// No members besides the extension slot, so a fresh instance serialises to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public class PBRequest : pb::IExtensible {
    public PBRequest() {}
    
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    /// <summary>
    /// Empty like PBRequest, so a reader can only check whether the outer response field is
    /// non-null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public class PBResponse : pb::IExtensible {
    public PBResponse() {}
    
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
