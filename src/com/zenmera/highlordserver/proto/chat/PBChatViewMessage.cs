/*
 * Defines the protobuf-net contracts for a chat view payload. The outer PBChatViewMessage holds
 * only nested types: PBMessage describes one chat entry, and PBMessageContent carries a list of
 * MessagePair key/value records, from which both the sender data and the message body are built.
 * Each optional scalar keeps a nullable backing field, so a value that was never set stays
 * distinct from its default, and protobuf-net writes it only when the matching ShouldSerialize
 * method returns true. Repeated members are getter-only lists that deserialization fills in place.
 * The nested enums give numeric codes for message kinds, pair keys and room kinds, while the
 * matching fields stay plain ints.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace com.zenmera.highlordserver.proto.chat {
  #region Messages

  /// <summary>
  /// The outer message has no data fields of its own, so an instance serialized by itself carries
  /// nothing but whatever extension data it holds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBChatViewMessage")]
  public class PBChatViewMessage : global::ProtoBuf.IExtensible {
    public PBChatViewMessage() {}

    /// <summary>
    /// One chat entry: identity, kind, text, two content blocks, send time and room, each of which
    /// may be absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBMessage")]
    public class PBMessage : global::ProtoBuf.IExtensible {
      public PBMessage() {}

      /// <summary>
      /// A null backing field means the id was never set or was reset; it is not the same as an id
      /// of 0.
      /// </summary>
      private long? _id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long id {
        // Reads as 0 when unset, so callers that must tell the two apart have to check idSpecified
        // instead.
        get { return _id ?? default(long); }
        set { _id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool idSpecified {
        get { return _id != null; }
        // The assignment runs only when the requested state differs from the current one. With _id
        // null, setting true stores the getter's fallback of 0. With _id at 5, setting true
        // changes nothing and setting false clears it to null.
        set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
      }
      /// <summary>
      /// protobuf-net finds this method by its name pattern and skips the field on the wire when it
      /// returns false.
      /// </summary>
      private bool ShouldSerializeid() { return idSpecified; }
      /// <summary>
      /// Returns the field to the unset state through idSpecified rather than by assigning null
      /// directly.
      /// </summary>
      private void Resetid() { idSpecified = false; }
      private int? _type;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type {
        // An unset type reads as 0, which is not a MessageType member (those run 1 to 7), so
        // typeSpecified is the reliable test for presence.
        get { return _type ?? default(int); }
        set { _type = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool typeSpecified {
        get { return _type != null; }
        set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
      }
      private bool ShouldSerializetype() { return typeSpecified; }
      private void Resettype() { typeSpecified = false; }
      
      private string _message;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string message {
        // Never returns null: an unset message reads as an empty string while messageSpecified
        // stays false.
        get { return _message ?? ""; }
        set { _message = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool messageSpecified {
        get { return _message != null; }
        // Setting this true on an unset message stores the getter's empty-string fallback, so the
        // field is then written on the wire.
        set { if (value == (_message == null)) _message = value ? this.message : (string)null; }
      }
      private bool ShouldSerializemessage() { return messageSpecified; }
      private void Resetmessage() { messageSpecified = false; }

      /// <summary>
      /// Sender details travel as the same pair-list type as the body, so the pair keys alone tell
      /// the two blocks' entries apart.
      /// </summary>
      private PBChatViewMessage.PBMessageContent _senderData = null;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"senderData", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public PBChatViewMessage.PBMessageContent senderData {
        get { return _senderData; }
        set { _senderData = value; }
      }
      private PBChatViewMessage.PBMessageContent _messageContent = null;
      /// <summary>
      /// Wire field numbers are not in declaration order: messageContent is 7, sendTime is 6 and
      /// roomType is 5. The numbers, not the position in this class, fix the encoding, so they must
      /// not be renumbered.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"messageContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public PBChatViewMessage.PBMessageContent messageContent {
        get { return _messageContent; }
        set { _messageContent = value; }
      }
      private long? _sendTime;
      /// <summary>
      /// Like id, this value reads as 0 when unset; sendTimeSpecified separates "not sent" from a
      /// real 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long sendTime {
        get { return _sendTime ?? default(long); }
        set { _sendTime = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool sendTimeSpecified {
        get { return _sendTime != null; }
        set { if (value == (_sendTime == null)) _sendTime = value ? this.sendTime : (long?)null; }
      }
      private bool ShouldSerializesendTime() { return sendTimeSpecified; }
      private void ResetsendTime() { sendTimeSpecified = false; }
      private int? _roomType;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"roomType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int roomType {
        // An unset roomType reads as 0, the same number as RoomType.global_room, so only
        // roomTypeSpecified shows whether a room was actually given.
        get { return _roomType ?? default(int); }
        set { _roomType = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool roomTypeSpecified {
        get { return _roomType != null; }
        set { if (value == (_roomType == null)) _roomType = value ? this.roomType : (int?)null; }
      }
      private bool ShouldSerializeroomType() { return roomTypeSpecified; }
      private void ResetroomType() { roomTypeSpecified = false; }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Holds unknown fields or extensions met while reading; the store is created only when
      /// createIfMissing is true.
      /// </summary>
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// A generic key/value record. Several value members can be filled at once, and nothing here
    /// limits a pair to a single one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MessagePair")]
    public class MessagePair : global::ProtoBuf.IExtensible {
      public MessagePair() {}
      
      /// <summary>
      /// Not nullable and marked required, so the key is always written, even when it is 0. It is a
      /// plain int, and nothing here checks it against MessagePairKey.
      /// </summary>
      private int _key;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int key {
        get { return _key; }
        set { _key = value; }
      }
      private int? _valueInt;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"valueInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int valueInt {
        get { return _valueInt ?? default(int); }
        set { _valueInt = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool valueIntSpecified {
        get { return _valueInt != null; }
        set { if (value == (_valueInt == null)) _valueInt = value ? this.valueInt : (int?)null; }
      }
      private bool ShouldSerializevalueInt() { return valueIntSpecified; }
      private void ResetvalueInt() { valueIntSpecified = false; }
      private long? _valueLong;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"valueLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long valueLong {
        get { return _valueLong ?? default(long); }
        set { _valueLong = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool valueLongSpecified {
        get { return _valueLong != null; }
        set { if (value == (_valueLong == null)) _valueLong = value ? this.valueLong : (long?)null; }
      }
      private bool ShouldSerializevalueLong() { return valueLongSpecified; }
      private void ResetvalueLong() { valueLongSpecified = false; }
      private double? _valueDouble;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"valueDouble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double valueDouble {
        get { return _valueDouble ?? default(double); }
        set { _valueDouble = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool valueDoubleSpecified {
        get { return _valueDouble != null; }
        set { if (value == (_valueDouble == null)) _valueDouble = value ? this.valueDouble : (double?)null; }
      }
      private bool ShouldSerializevalueDouble() { return valueDoubleSpecified; }
      private void ResetvalueDouble() { valueDoubleSpecified = false; }
      private float? _valueFloat;
      /// <summary>
      /// FixedSize stores the float as four raw bytes rather than as a varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"valueFloat", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float valueFloat {
        get { return _valueFloat ?? default(float); }
        set { _valueFloat = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool valueFloatSpecified {
        get { return _valueFloat != null; }
        set { if (value == (_valueFloat == null)) _valueFloat = value ? this.valueFloat : (float?)null; }
      }
      private bool ShouldSerializevalueFloat() { return valueFloatSpecified; }
      private void ResetvalueFloat() { valueFloatSpecified = false; }
      
      private string _valueString;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"valueString", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string valueString {
        get { return _valueString ?? ""; }
        set { _valueString = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool valueStringSpecified {
        get { return _valueString != null; }
        set { if (value == (_valueString == null)) _valueString = value ? this.valueString : (string)null; }
      }
      private bool ShouldSerializevalueString() { return valueStringSpecified; }
      private void ResetvalueString() { valueStringSpecified = false; }
      
      /// <summary>
      /// Packed writes all the ints as one length-prefixed block under tag 7. The list can be
      /// filled but not replaced.
      /// </summary>
      private readonly scg::List<int> _valueIntArray = new scg::List<int>();
      [global::ProtoBuf.ProtoMember(7, Name=@"valueIntArray", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
      public scg::List<int> valueIntArray {
        get { return _valueIntArray; }
      }

      /// <summary>
      /// Summary and playback are whole nested messages of types from other namespaces, and each is
      /// omitted when null.
      /// </summary>
      private view.PBBattleSummaryMessage _summary = null;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public view.PBBattleSummaryMessage summary {
        get { return _summary; }
        set { _summary = value; }
      }
      private LBE.Data.PlaybackData _playback = null;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public LBE.Data.PlaybackData playback {
        get { return _playback; }
        set { _playback = value; }
      }
      /// <summary>
      /// Reward elements are messages, so each is written under its own tag 10. Deserialized items
      /// are appended to this existing list.
      /// </summary>
      private readonly scg::List<view.PBViewReward> _reward = new scg::List<view.PBViewReward>();
      [global::ProtoBuf.ProtoMember(10, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public scg::List<view.PBViewReward> reward {
        get { return _reward; }
      }
    
      private byte[] _byteValue;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"byteValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] byteValue {
        // Unlike the string members, an unset byte array reads as null, not as an empty value.
        get { return _byteValue; }
        set { _byteValue = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool byteValueSpecified {
        get { return _byteValue != null; }
        set { if (value == (_byteValue == null)) _byteValue = value ? this.byteValue : (byte[])null; }
      }
      private bool ShouldSerializebyteValue() { return byteValueSpecified; }
      private void ResetbyteValue() { byteValueSpecified = false; }
      
      /// <summary>
      /// Pairs can nest further pairs, so a single value may be a whole structured record.
      /// </summary>
      private readonly scg::List<PBChatViewMessage.MessagePair> _pair = new scg::List<PBChatViewMessage.MessagePair>();
      [global::ProtoBuf.ProtoMember(12, Name=@"pair", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public scg::List<PBChatViewMessage.MessagePair> pair {
        get { return _pair; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// A thin wrapper whose only content is the pair list. An empty list means no entries, and the
    /// wrapper itself can still be null on PBMessage.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBMessageContent")]
    public class PBMessageContent : global::ProtoBuf.IExtensible {
      public PBMessageContent() {}
      
      private readonly scg::List<PBChatViewMessage.MessagePair> _data = new scg::List<PBChatViewMessage.MessagePair>();
      [global::ProtoBuf.ProtoMember(1, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public scg::List<PBChatViewMessage.MessagePair> data {
        get { return _data; }
      }
    
      private global::ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
    #region Enums
    /// <summary>
    /// Codes for the kind of chat entry, starting at 1. PBMessage.type stores them as a raw int.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MessageType")]
    public enum MessageType {
      
      [global::ProtoBuf.ProtoEnum(Name=@"txtMessage", Value=1)]
      txtMessage = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"voiceMessage", Value=2)]
      voiceMessage = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"imageMessage", Value=3)]
      imageMessage = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"urlMessage", Value=4)]
      urlMessage = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"serverScrollMessage", Value=5)]
      serverScrollMessage = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"cageMessage", Value=6)]
      cageMessage = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"cageRevengeMessage", Value=7)]
      cageRevengeMessage = 7
    }
    
    /// <summary>
    /// Codes for pair keys, numbered 1 to 17. MessagePair.key is a plain int, so these have to be
    /// cast when compared with it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MessagePairKey")]
    public enum MessagePairKey {
      
      [global::ProtoBuf.ProtoEnum(Name=@"text", Value=1)]
      text = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"image", Value=2)]
      image = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"vocie", Value=3)]
      vocie = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"url", Value=4)]
      url = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"playback", Value=5)]
      playback = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"reward", Value=6)]
      reward = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"user_name", Value=7)]
      user_name = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"user_vip", Value=8)]
      user_vip = 8,
      [global::ProtoBuf.ProtoEnum(Name=@"user_id", Value=9)]
      user_id = 9,
      [global::ProtoBuf.ProtoEnum(Name=@"voice_len", Value=10)]
      voice_len = 10,
      [global::ProtoBuf.ProtoEnum(Name=@"user_icon", Value=11)]
      user_icon = 11,
      [global::ProtoBuf.ProtoEnum(Name=@"url_params", Value=12)]
      url_params = 12,
      [global::ProtoBuf.ProtoEnum(Name=@"friendId", Value=13)]
      friendId = 13,
      [global::ProtoBuf.ProtoEnum(Name=@"contentId", Value=14)]
      contentId = 14,
      [global::ProtoBuf.ProtoEnum(Name=@"enemyId", Value=15)]
      enemyId = 15,
      [global::ProtoBuf.ProtoEnum(Name=@"buildingId", Value=16)]
      buildingId = 16,
      [global::ProtoBuf.ProtoEnum(Name=@"enemyName", Value=17)]
      enemyName = 17
    }
    
    /// <summary>
    /// Room kinds. Zero is global_room, which is also what an unset PBMessage.roomType reads as.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RoomType")]
    public enum RoomType {
      
      [global::ProtoBuf.ProtoEnum(Name=@"global_room", Value=0)]
      global_room = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"alliance_room", Value=1)]
      alliance_room = 1
    }
    
    #endregion

    /// <summary>
    /// Extension store for the outer message, created lazily in the same way as in the nested
    /// types.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  #endregion
}

#endregion Designer generated code
