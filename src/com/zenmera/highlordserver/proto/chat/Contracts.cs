/*
 * Declares the protobuf-net contracts for the chat protocol, one envelope class per operation plus
 * the shared common request and response types. Every envelope carries request at field 1 and
 * commonRequest at field 2, and all but the server-send envelope also carry response at 3 and
 * commonResponse at 4. All but two of the nested request and response classes declare nothing
 * besides the extension hook, so any fields they receive are kept as extension data and written
 * back. The two exceptions use a nullable backing field with a Specified flag for each optional
 * number, so an absent value can be told apart from zero. The serializer classes in the same
 * namespace read and write these types field by field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.zenmera.highlordserver.proto.chat
{
  [Serializable, ProtoContract(Name=@"PBChatBaseMessage")]
  public partial class PBChatBaseMessage : IExtensible
  {
    /// <summary>
    /// Holds fields that arrived without a matching property. Extensible.GetExtensionObject creates
    /// it on demand, and AppendExtensionData in the serializers writes it back, which is how
    /// unknown content survives a read followed by a write.
    /// </summary>
    IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation. The ref lets the library helper fill in the field the
    /// first time it is needed, and createIfMissing decides whether that may happen on this call.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// The enum declares no members, so only the value 0 has a name. Its serializer casts any int
    /// to and from this type without checking it.
    /// </summary>
    [ProtoContract(Name=@"Action")]
    public enum Action { }
  }
  [Serializable, ProtoContract(Name=@"PBChatBroadCastMessage")]
  public partial class PBChatBroadCastMessage : IExtensible
  {
    /// <summary>
    /// Field numbers 1 to 4 define the wire layout and appear again as the case labels in
    /// PBChatBroadCastMessageSerializer.Read. Changing a number here alone breaks decoding of data
    /// already written.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBChatBroadCastMessage.PBRequest request { get; set; }
    /// <summary>
    /// Every envelope in this file reuses PBChatCommonRequest at field 2. All but the server-send
    /// envelope also reuse PBChatCommonResponse at field 4.
    /// </summary>
    [ProtoMember(2, Name=@"commonRequest")]
    public PBChatCommonRequest commonRequest { get; set; }
    /// <summary>
    /// The request and response sit side by side in one envelope. Nothing here requires exactly one
    /// of them to be set, and a null one is left off the wire.
    /// </summary>
    [ProtoMember(3, Name=@"response")]
    public PBChatBroadCastMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBChatCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : IExtensible
    {
      /// <summary>
      /// This nested type has only the extension hook, so whatever a peer puts inside it is stored
      /// in extensionObject when read.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBChatCommonRequest")]
  public partial class PBChatCommonRequest : IExtensible
  {
    /// <summary>
    /// Shared by every envelope at field 2. Its serializer treats every incoming field as extension
    /// data.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBChatCommonResponse")]
  public partial class PBChatCommonResponse : IExtensible
  {
    /// <summary>
    /// Shared at field 4. Like the common request, it has no declared properties, so its whole
    /// content is extension data.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBChatEnterChatMessage")]
  public partial class PBChatEnterChatMessage : IExtensible
  {
    /// <summary>
    /// Same layout of fields 1 to 4 as the broadcast envelope. These numbers must stay aligned with
    /// PBChatEnterChatMessageSerializer.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBChatEnterChatMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBChatCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChatEnterChatMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBChatCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBChatExitChatMessage")]
  public partial class PBChatExitChatMessage : IExtensible
  {
    /// <summary>
    /// The exit envelope repeats fields 1 to 4; PBChatExitChatMessageSerializer hard-codes the same
    /// numbers.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBChatExitChatMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBChatCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChatExitChatMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBChatCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBChatIncrementMsgNumMessage")]
  public partial class PBChatIncrementMsgNumMessage : IExtensible
  {
    [ProtoMember(1, Name=@"request")]
    public PBChatIncrementMsgNumMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBChatCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChatIncrementMsgNumMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBChatCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBChatListServerSessionsMessage")]
  public partial class PBChatListServerSessionsMessage : IExtensible
  {
    [ProtoMember(1, Name=@"request")]
    public PBChatListServerSessionsMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBChatCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChatListServerSessionsMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBChatCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBChatLoginMessage")]
  public partial class PBChatLoginMessage : IExtensible
  {
    /// <summary>
    /// The login envelope has the usual four fields. The nested PBLoginConf below is not one of
    /// them.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBChatLoginMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBChatCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChatLoginMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBChatCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBLoginConf")]
    public partial class PBLoginConf : IExtensible
    {
      /// <summary>
      /// PBLoginConf has its own serializer, PBChatLoginMessagePBLoginConfSerializer, which the
      /// login envelope's Write and Read do not call.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBChatMessageDownloadMessage")]
  public partial class PBChatMessageDownloadMessage : IExtensible
  {
    [ProtoMember(1, Name=@"request")]
    public PBChatMessageDownloadMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBChatCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChatMessageDownloadMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBChatCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBChatSendMessage")]
  public partial class PBChatSendMessage : IExtensible
  {
    /// <summary>
    /// In the send exchange, only the response half declares fields: two optional ids and a
    /// message. The request half is opaque.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBChatSendMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBChatCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChatSendMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBChatCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : IExtensible
    {
      /// <summary>
      /// Nullable backing field: null means absent, and any value, zero included, means present.
      /// senderId reads an absent value as 0, so callers must check senderIdSpecified to tell
      /// absent from zero.
      /// </summary>
      private long? _senderId;
      /// <summary>
      /// TwosComplement means a plain varint with no zigzag step. A sender id of 5 takes one byte,
      /// while -1 takes ten.
      /// </summary>
      [ProtoMember(1, IsRequired = false, Name=@"senderId", DataFormat = DataFormat.TwosComplement)]
      public long senderId { get { return _senderId ?? default(long); } set { _senderId = value; } }
      /// <summary>
      /// The flag is a view over _senderId, not separate state, and its setter acts only when asked
      /// to change that state. Setting it true while the field is null stores senderId's current
      /// reading, 0, so the field becomes present as zero. Setting it true while the field holds 42
      /// changes nothing. Setting it false clears the field to null. XmlIgnore keeps the flag out
      /// of XML output, and Browsable(false) hides it from property grids.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool senderIdSpecified { get { return _senderId != null; } set { if (value == (_senderId == null)) _senderId = value ? senderId : (long?)null; } }
      /// <summary>
      /// ShouldSerialize and Reset follow the naming pattern that reflection-based serializers and
      /// the component model look up by name, which is why they can be private. Nothing in this
      /// file calls them directly.
      /// </summary>
      private bool ShouldSerializesenderId() { return senderIdSpecified; }
      private void ResetsenderId() { senderIdSpecified = false; }
      /// <summary>
      /// Same optional pattern as _senderId. The spelling recieverId also appears in the Specified,
      /// ShouldSerialize and Reset member names, and all of them must match for the naming pattern
      /// to be found.
      /// </summary>
      private long? _recieverId;
      [ProtoMember(2, IsRequired = false, Name=@"recieverId", DataFormat = DataFormat.TwosComplement)]
      public long recieverId { get { return _recieverId ?? default(long); } set { _recieverId = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool recieverIdSpecified { get { return _recieverId != null; } set { if (value == (_recieverId == null)) _recieverId = value ? recieverId : (long?)null; } }
      private bool ShouldSerializerecieverId() { return recieverIdSpecified; }
      private void ResetrecieverId() { recieverIdSpecified = false; }
      /// <summary>
      /// Field 3 nests a chat message whose layout PBChatViewMessagePBMessageSerializer reads and
      /// writes; null means absent.
      /// </summary>
      [ProtoMember(3, Name=@"message")]
      public PBChatViewMessage.PBMessage message { get; set; }
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBChatServerSendMessage")]
  public partial class PBChatServerSendMessage : IExtensible
  {
    /// <summary>
    /// Unlike the other envelopes, this one has only fields 1 and 2, request and commonRequest.
    /// There is no response slot.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBChatServerSendMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBChatCommonRequest commonRequest { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : IExtensible
    {
      /// <summary>
      /// Here the message is field 1, not field 3 as in the send response. The two uses of
      /// PBMessage therefore sit at different positions on the wire.
      /// </summary>
      [ProtoMember(1, Name=@"message")]
      public PBChatViewMessage.PBMessage message { get; set; }
      /// <summary>
      /// Same nullable-plus-Specified pattern. When absent, requestId reads as 0 and
      /// ShouldSerializerequestId reports false.
      /// </summary>
      private long? _requestId;
      [ProtoMember(2, IsRequired = false, Name=@"requestId", DataFormat = DataFormat.TwosComplement)]
      public long requestId { get { return _requestId ?? default(long); } set { _requestId = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool requestIdSpecified { get { return _requestId != null; } set { if (value == (_requestId == null)) _requestId = value ? requestId : (long?)null; } }
      private bool ShouldSerializerequestId() { return requestIdSpecified; }
      private void ResetrequestId() { requestIdSpecified = false; }
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBChatSyncMessage")]
  public partial class PBChatSyncMessage : IExtensible
  {
    /// <summary>
    /// The sync envelope repeats the four-field layout; PBChatSyncMessageSerializer uses the same
    /// case labels.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBChatSyncMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBChatCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChatSyncMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBChatCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
