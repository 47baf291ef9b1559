/*
 * Defines the protobuf-net message for the PBCageRescue call as an envelope with optional request,
 * common request, response and common response slots numbered 1 to 4. The request needs a layout
 * and a friend id. The response carries a single required playback and summary, a required
 * opponent name and friend name, and an optional icon. That icon uses a nullable backing field, so
 * an unset icon can be told apart from an icon of 0. Every class keeps its own extension store for
 * fields it does not declare.
 */
namespace rpc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCageRescue")]
  public class PBCageRescue : global::ProtoBuf.IExtensible {
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCageRescue.PBRequest request { get; set; }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest { get; set; }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageRescue.PBResponse response { get; set; }
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommonResponse commonResponse { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible {

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"layout", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public view.PBViewLayout layout {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long friendId {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible {

      /// <summary>
      /// This is a single required message, not the repeated list used by PBCageHelpRevenge's
      /// response. So a reply here holds at most one playback, and a later copy of field 1 on the
      /// wire merges into it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public LBE.Data.PlaybackData playback {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public view.PBBattleSummaryMessage summary {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"oppName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string oppName {get;set;}

      /// <summary>
      /// Null means the icon was not sent. The getter then reports 0, so use oppIconSpecified to
      /// tell "no icon" apart from icon 0.
      /// </summary>
      private int? _oppIcon;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"oppIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int oppIcon {
        get { return _oppIcon ?? default(int); }
        // Assigning any value, even 0, marks the icon as present, so it will be written.
        set { _oppIcon = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool oppIconSpecified {
        get { return _oppIcon != null; }
        // The setter only acts on a change of state. True on an unset icon stores 0 and marks it
        // sent; false on a set icon drops the value back to null.
        set { if (value == (_oppIcon == null)) _oppIcon = value ? this.oppIcon : (int?)null; }
      }
      /// <summary>
      /// protobuf-net calls these by naming convention to decide whether to write oppIcon and how
      /// to clear it, so they must keep the exact field name.
      /// </summary>
      private bool ShouldSerializeoppIcon() { return oppIconSpecified; }
      private void ResetoppIcon() { oppIconSpecified = false; }

      /// <summary>
      /// Declared after field 5, but the wire number 4 is what the encoding uses, so declaration
      /// order here does not affect compatibility.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"friendName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string friendName {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
