/*
 * Declares a protobuf-net message for one call whose request carries a view.PBViewLayout and an
 * optional friend id, and whose response has no fields. The outer class holds four optional
 * sub-messages on tags 1 to 4: the call-specific request and response and the shared common
 * request and response. Each class keeps an extension slot for fields it does not recognise.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace rpc {
  
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCageFriendLayout")]
  public class PBCageFriendLayout : pb::IExtensible {
    public PBCageFriendLayout() {}

    private pb::IExtension extensionObject;
    private PBCageFriendLayout.PBRequest _request = null;
    private PBCommonRequest _commonRequest = null;
    private PBCageFriendLayout.PBResponse _response = null;
    private PBCommonResponse _commonResponse = null;
    /// <summary>
    /// A request left null is not written; a non-null one is written even if all its members are
    /// unset.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageFriendLayout.PBRequest request { get { return _request; } set { _request = value; } }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCageFriendLayout.PBResponse response { get { return _response; } set { _response = value; } }
    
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
    
    private view.PBViewLayout _layout;
    /// <summary>
    /// This is the one member in this file marked IsRequired = true. Its backing field still starts
    /// null and nothing here assigns it, so the value comes from the caller.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"layout", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public view.PBViewLayout layout {
      get { return _layout; }
      set { _layout = value; }
    }
    
    private long? _friendId;
    /// <summary>
    /// Unlike layout, this member is optional. An unset friendId reads back as 0, so check
    /// friendIdSpecified to tell it apart from a real 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long friendId {
      get { return _friendId ?? default(long); }
      set { _friendId = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool friendIdSpecified {
      get { return _friendId != null; }
      set {
        // Setting true on an unset value stores 0, and setting false on a set value clears it. The
        // two no-change cases are skipped, so this setter never overwrites an existing id.
        if (value == (_friendId == null))
          _friendId = value ? this.friendId : (long?)null;
      }
    }
    /// <summary>
    /// Found by protobuf-net by name, so an explicitly set 0 is still written while an unset id is
    /// not.
    /// </summary>
    private bool ShouldSerializefriendId() { return friendIdSpecified; }
    private void ResetfriendId() { friendIdSpecified = false; }
    
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    /// <summary>
    /// Defines no fields, so callers can only see whether the outer response is present.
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
