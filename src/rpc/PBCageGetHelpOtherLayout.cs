/*
 * Declares a protobuf-net message for one call whose request carries one optional boolean and
 * whose response returns a list of view.PBViewHelpLayout entries. The outer class holds four
 * optional sub-messages on tags 1 to 4: the call-specific request and response and the shared
 * PBCommonRequest and PBCommonResponse. The boolean follows the nullable-plus-Specified pattern,
 * so an explicit false and an unset value stay distinct on the wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace rpc {
  
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCageGetHelpOtherLayout")]
  public class PBCageGetHelpOtherLayout : pb::IExtensible {
    public PBCageGetHelpOtherLayout() {}

    private pb::IExtension extensionObject;
    private PBCageGetHelpOtherLayout.PBRequest _request = null;
    private PBCommonRequest _commonRequest = null;
    private PBCageGetHelpOtherLayout.PBResponse _response = null;
    private PBCommonResponse _commonResponse = null;
    /// <summary>
    /// Null by default and skipped on write. A non-null request is written even when isIncome is
    /// unset.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageGetHelpOtherLayout.PBRequest request { get { return _request; } set { _request = value; } }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCageGetHelpOtherLayout.PBResponse response { get { return _response; } set { _response = value; } }
    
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
    /// Holds three states: null, false and true. Only the last two are serialised.
    /// </summary>
    private bool? _isIncome;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isIncome", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isIncome {
      // Returns false when unset, so reading isIncome alone cannot tell unset from false;
      // isIncomeSpecified can.
      get { return _isIncome ?? default(bool); }
      set { _isIncome = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool isIncomeSpecified {
      get { return _isIncome != null; }
      set {
        // Only a change of state acts: true on an unset value stores false, and false on a set
        // value clears it to null.
        if (value == (_isIncome == null))
          _isIncome = value ? this.isIncome : (bool?)null;
      }
    }
    /// <summary>
    /// With a value set, even false, protobuf-net writes key byte 8 ((1 &lt;&lt; 3) | 0) and one
    /// varint byte, 0 or 1.
    /// </summary>
    private bool ShouldSerializeisIncome() { return isIncomeSpecified; }
    /// <summary>
    /// Returns isIncome to the unset state, after which the getter yields false and nothing is
    /// written.
    /// </summary>
    private void ResetisIncome() { isIncomeSpecified = false; }
    
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public class PBResponse : pb::IExtensible {
    public PBResponse() {}
    
    /// <summary>
    /// Readonly and never null. Entries from the wire are appended, and an empty list writes
    /// nothing.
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
