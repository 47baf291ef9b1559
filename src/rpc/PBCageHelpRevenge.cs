/*
 * Defines the protobuf-net message for the PBCageHelpRevenge call as an envelope with four
 * optional slots: a typed request, a shared common request, a typed response and a shared common
 * response. The typed payloads are the nested PBRequest and PBResponse classes. Every slot
 * defaults to null, and a null slot is left off the wire, so one class can carry the outgoing
 * call, the reply, or both. Field numbers 1 to 4 identify the slots on the wire, so renaming a
 * property is harmless but renumbering one breaks every peer. Each class keeps its own extension
 * store, so fields it does not declare survive a read and re-write.
 */
namespace rpc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCageHelpRevenge")]
  public class PBCageHelpRevenge : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// DefaultValue(null) lets protobuf-net treat a null slot as "not set" and skip writing it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageHelpRevenge.PBRequest request { get; set; }
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommonRequest commonRequest { get; set; }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageHelpRevenge.PBResponse response { get; set; }
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommonResponse commonResponse { get; set; }

    /// <summary>
    /// Holds the fields read from the wire that this contract has no member for. GetExtensionObject
    /// allocates it only when createIfMissing is true, so a message without unknown fields keeps
    /// null here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible {

      /// <summary>
      /// IsRequired makes protobuf-net write this field even when it is 0. TwosComplement encodes
      /// it as a plain varint, so an id of 300 takes two bytes while any negative id takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"enemyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long enemyId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"layout", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public view.PBViewLayout layout {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"friendBuilding", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long friendBuilding {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long friendId {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible {
      /// <summary>
      /// This is a repeated field backed by a readonly list with no setter. Deserialization appends
      /// into this same list, and callers add or clear items in place. An empty list writes
      /// nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<LBE.Data.PlaybackData> _playback = new global::System.Collections.Generic.List<LBE.Data.PlaybackData>();
      [global::ProtoBuf.ProtoMember(1, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<LBE.Data.PlaybackData> playback {
        get { return _playback; }
      }
  
      private readonly global::System.Collections.Generic.List<view.PBBattleSummaryMessage> _summary = new global::System.Collections.Generic.List<view.PBBattleSummaryMessage>();
      /// <summary>
      /// Wire number 4 comes after playback's 1. The numbers, not the order of declaration, decide
      /// the encoding.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBBattleSummaryMessage> summary {
        get { return _summary; }
      }
  
      /// <summary>
      /// Because it is required, this string is written on every serialization, as are the win flag
      /// and friendName below. A false win is still sent rather than omitted.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"oppName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string oppName {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool win {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"friendName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string friendName {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
