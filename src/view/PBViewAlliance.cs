/*
 * Defines the protobuf-net contract for an alliance view: a summary object, lists of members and
 * applicants, flags for whether the user has an alliance and whether members, applicants or
 * instance data are present, and a list of instance status ints. The optional bools keep nullable
 * backing fields so that false and not set differ, and each is written only when its
 * ShouldSerialize method reports it as set. The nested PBAllianceTitle enum gives title codes, but
 * no field in this class is typed with it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace view {
  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewAlliance")]
  public class PBViewAlliance : global::ProtoBuf.IExtensible {
    public PBViewAlliance() {}
    
    /// <summary>
    /// Declared first but carried as wire field 6; the number, not the declaration order, fixes the
    /// encoding.
    /// </summary>
    private bool? _userHasAlliance;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"userHasAlliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool userHasAlliance {
      get { return _userHasAlliance ?? default(bool); }
      set { _userHasAlliance = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userHasAllianceSpecified {
      get { return _userHasAlliance != null; }
      // Setting true on an unset flag stores false, the getter's fallback, which then goes on the
      // wire. Setting false clears it to null. When the requested state already holds, nothing
      // changes.
      set { if (value == (_userHasAlliance == null)) _userHasAlliance = value ? this.userHasAlliance : (bool?)null; }
    }
    private bool ShouldSerializeuserHasAlliance() { return userHasAllianceSpecified; }
    private void ResetuserHasAlliance() { userHasAllianceSpecified = false; }
    
    private view.PBViewAllianceSimple _allianceSimple = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"allianceSimple", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public view.PBViewAllianceSimple allianceSimple {
      get { return _allianceSimple; }
      set { _allianceSimple = value; }
    }
    /// <summary>
    /// The flag and the members list are set separately. Nothing here keeps hasMembers consistent
    /// with whether members has entries.
    /// </summary>
    private bool? _hasMembers;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hasMembers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasMembers {
      get { return _hasMembers ?? default(bool); }
      set { _hasMembers = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hasMembersSpecified {
      get { return _hasMembers != null; }
      set { if (value == (_hasMembers == null)) _hasMembers = value ? this.hasMembers : (bool?)null; }
    }
    private bool ShouldSerializehasMembers() { return hasMembersSpecified; }
    private void ResethasMembers() { hasMembersSpecified = false; }
    
    /// <summary>
    /// Getter-only, so deserialization appends into this instance and callers can mutate the list
    /// but not replace it.
    /// </summary>
    private readonly scg::List<view.PBViewAllianceMember> _members = new scg::List<view.PBViewAllianceMember>();
    [global::ProtoBuf.ProtoMember(3, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<view.PBViewAllianceMember> members {
      get { return _members; }
    }
  
    /// <summary>
    /// Like hasMembers, this flag is not derived from the applicant list and has to be kept in step
    /// by whoever fills the view.
    /// </summary>
    private bool? _hasApps;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasApps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasApps {
      get { return _hasApps ?? default(bool); }
      set { _hasApps = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hasAppsSpecified {
      get { return _hasApps != null; }
      set { if (value == (_hasApps == null)) _hasApps = value ? this.hasApps : (bool?)null; }
    }
    private bool ShouldSerializehasApps() { return hasAppsSpecified; }
    private void ResethasApps() { hasAppsSpecified = false; }
    
    private readonly scg::List<view.PBViewUserSimple> _applicant = new scg::List<view.PBViewUserSimple>();
    [global::ProtoBuf.ProtoMember(5, Name=@"applicant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<view.PBViewUserSimple> applicant {
      get { return _applicant; }
    }
  
    /// <summary>
    /// Presence flag for instance data. It is independent of allianceInstanceStatus, which may be
    /// empty even when this flag is true.
    /// </summary>
    private bool? _hasAllianceInstance;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hasAllianceInstance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasAllianceInstance {
      get { return _hasAllianceInstance ?? default(bool); }
      set { _hasAllianceInstance = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hasAllianceInstanceSpecified {
      get { return _hasAllianceInstance != null; }
      set { if (value == (_hasAllianceInstance == null)) _hasAllianceInstance = value ? this.hasAllianceInstance : (bool?)null; }
    }
    private bool ShouldSerializehasAllianceInstance() { return hasAllianceInstanceSpecified; }
    private void ResethasAllianceInstance() { hasAllianceInstanceSpecified = false; }
    
    /// <summary>
    /// Not packed, so each status int is written under its own tag 8, unlike the packed int list in
    /// the chat contract.
    /// </summary>
    private readonly scg::List<int> _allianceInstanceStatus = new scg::List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"allianceInstanceStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> allianceInstanceStatus {
      get { return _allianceInstanceStatus; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #region Enums
    /// <summary>
    /// Title codes start at 2, so 0 and 1 are not members of this enum.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceTitle")]
    public enum PBAllianceTitle {
      
      [global::ProtoBuf.ProtoEnum(Name=@"alliance_title_chief", Value=2)]
      alliance_title_chief = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"alliance_title_deputy_chief", Value=3)]
      alliance_title_deputy_chief = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"alliance_title_member", Value=4)]
      alliance_title_member = 4
    }
    
    #endregion
  }
  
  #endregion
}

#endregion Designer generated code
