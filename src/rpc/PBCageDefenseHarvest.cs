/*
 * Declares a protobuf-net message for one call. The outer class holds four optional sub-messages
 * on tags 1 to 4: a call-specific request, a shared PBCommonRequest, a call-specific response and
 * a shared PBCommonResponse. The nested PBRequest carries one optional signed 64-bit value whose
 * presence is tracked apart from its value. PBResponse carries a repeated list of
 * view.PBViewHelpLayout items.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace rpc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCageDefenseHarvest")]
  public class PBCageDefenseHarvest : pb::IExtensible {
    public PBCageDefenseHarvest() {}

    /// <summary>
    /// Created lazily by protobuf-net through GetExtensionObject. Fields read with tags this
    /// contract does not know are kept here so they are written back out.
    /// </summary>
    private pb::IExtension extensionObject;
    private PBCageDefenseHarvest.PBRequest _request = null;
    private PBCommonRequest _commonRequest = null;
    private PBCageDefenseHarvest.PBResponse _response = null;
    private PBCommonResponse _commonResponse = null;
    /// <summary>
    /// Null means the field is left out of the output. A non-null but empty PBRequest is still
    /// written as key byte (1 &lt;&lt; 3) | 2 = 10 followed by length 0, so a reader sees it as
    /// present.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageDefenseHarvest.PBRequest request { get { return _request; } set { _request = value; } }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCageDefenseHarvest.PBResponse response { get { return _response; } set { _response = value; } }
    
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
    
    /// <summary>
    /// Nullable so that never-set and set-to-zero can be told apart; the public getter hides this
    /// by returning 0 for both.
    /// </summary>
    private long? _defenseId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"defenseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long defenseId {
      get { return _defenseId ?? default(long); }
      set { _defenseId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool defenseIdSpecified {
      get { return _defenseId != null; }
      // Acts only when the requested state differs from the current one: setting true on an unset
      // field stores 0, and setting false on a set field clears it to null. Any other call leaves
      // the value alone.
      set {
        if (value == (_defenseId == null))
          _defenseId = value ? this.defenseId : (long?)null;
      }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize methods by member name, so the value, even an explicit 0,
    /// is written only when it was set.
    /// </summary>
    private bool ShouldSerializedefenseId() { return defenseIdSpecified; }
    private void ResetdefenseId() { defenseIdSpecified = false; }
    
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public class PBResponse : pb::IExtensible {
    public PBResponse() {}
    
    /// <summary>
    /// Readonly with no setter, so deserialisation appends to this same list rather than replacing
    /// it. An empty list writes no bytes for tag 1.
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
}

#endregion Designer generated code
