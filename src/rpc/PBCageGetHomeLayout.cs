/*
 * Declares a protobuf-net message for one call whose request has no fields and whose response
 * carries a single optional view.PBViewHomeLayout. The outer class holds four optional
 * sub-messages on tags 1 to 4: the call-specific request and response plus the shared common
 * request and response. Each is left null until assigned.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace rpc {
  
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCageGetHomeLayout")]
  public class PBCageGetHomeLayout : pb::IExtensible {
    public PBCageGetHomeLayout() {}

    private pb::IExtension extensionObject;
    private PBCageGetHomeLayout.PBRequest _request = null;
    private PBCommonRequest _commonRequest = null;
    private PBCageGetHomeLayout.PBResponse _response = null;
    private PBCommonResponse _commonResponse = null;
    /// <summary>
    /// A non-null but empty PBRequest is still written as key 10 and length 0, so the request's
    /// presence survives even though it has no fields.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageGetHomeLayout.PBRequest request { get { return _request; } set { _request = value; } }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCageGetHomeLayout.PBResponse response { get { return _response; } set { _response = value; } }
    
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
    /// No fields beyond the extension slot, so a fresh instance serialises to zero bytes.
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
    /// A single sub-message with no Specified flag, not a list. Null means absent and is not
    /// written.
    /// </summary>
    private view.PBViewHomeLayout _homeLayout = null;
    /// <summary>
    /// If tag 1 appears more than once on the wire, protobuf-net merges the occurrences into one
    /// instance, as protobuf does for embedded messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"homeLayout", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public view.PBViewHomeLayout homeLayout {
      get { return _homeLayout; }
      set { _homeLayout = value; }
    }
    
    /// <summary>
    /// Holds fields with unknown tags once protobuf-net asks for it with createIfMissing true; it
    /// stays null otherwise.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
