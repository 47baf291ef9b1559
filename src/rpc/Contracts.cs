/*
 * Defines the protobuf-net contracts for the client-server RPC envelopes and a few shared payload
 * types. Most message classes share one shape: tag 1 holds that class's own nested PBRequest, tag
 * 2 the shared PBCommonRequest header, tag 3 its nested PBResponse and tag 4 the shared
 * PBCommonResponse, so one type has slots for both directions of a call. Every class implements
 * IExtensible with a private store where protobuf-net keeps fields whose numbers match no member,
 * so a read followed by a write loses none of them. Optional scalars pair a nullable backing field
 * with Specified, ShouldSerialize and Reset members, which tracks whether a value was sent, not
 * just what it is.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
  [Serializable, ProtoContract(Name=@"PBAgreeInviteMessage")]
  public partial class PBAgreeInviteMessage : IExtensible
  {
    /// <summary>
    /// The wire carries tag 1, not the name "request". Renaming the property is invisible to peers,
    /// but changing the number breaks decoding on both ends. As a length-delimited field, its key
    /// byte is (1 &lt;&lt; 3) | 2 = 0x0A.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAgreeInviteMessage.PBRequest request { get; set; }
    /// <summary>
    /// Every envelope puts PBCommonRequest at tag 2, so the header decodes the same way whichever
    /// message carries it. A change to that class therefore changes all of them at once.
    /// </summary>
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    /// <summary>
    /// Like the other three slots, this starts null. protobuf-net skips null members when writing,
    /// so an envelope built with only request and commonRequest spends no bytes on tags 3 and 4.
    /// </summary>
    [ProtoMember(3, Name=@"response")]
    public PBAgreeInviteMessage.PBResponse response { get; set; }
    /// <summary>
    /// The key byte for tag 4 as a sub-message is (4 &lt;&lt; 3) | 2 = 0x22. Numbers 1 to 15 all
    /// keep their key to one byte, which is why the four slots use the lowest tags.
    /// </summary>
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds fields read from the wire whose numbers match no ProtoMember in this class.
    /// protobuf-net writes them back when the object is serialized again, so fields a peer added
    /// survive a decode and re-encode through this type.
    /// </summary>
    IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. Extensible.GetExtensionObject creates the store on the first call with
    /// createIfMissing true. Otherwise it returns the current field, which stays null until
    /// something has been stored.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : IExtensible
    {
      /// <summary>
      /// The nested request has its own store, separate from the envelope's. Unknown fields found
      /// inside the tag 1 payload stay with this object and never reach PBAgreeInviteMessage's
      /// store.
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
  [Serializable, ProtoContract(Name=@"PBAllianceAllowRequestMessage")]
  public partial class PBAllianceAllowRequestMessage : IExtensible
  {
    /// <summary>
    /// The type is spelled with the outer class because every message declares its own nested
    /// PBRequest. All of those nested types share the contract name "PBRequest", and only the
    /// enclosing class tells them apart in C#.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceAllowRequestMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceAllowRequestMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// If this envelope reads a field number it does not know, say 9, the field lands here. An
    /// unknown number inside the tag 1 payload is kept by the nested PBRequest instead.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceCancelRequestJoinMessage")]
  public partial class PBAllianceCancelRequestJoinMessage : IExtensible
  {
    /// <summary>
    /// Assigning an empty new PBRequest still writes tag 1, as two bytes 0x0A 0x00. The reader then
    /// gets a non-null request, so "present but empty" and "absent" stay distinguishable.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceCancelRequestJoinMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceCancelRequestJoinMessage.PBResponse response { get; set; }
    /// <summary>
    /// commonResponse at tag 4 does not depend on response at tag 3. A decoded envelope may hold
    /// either, both or neither, so each needs its own null check.
    /// </summary>
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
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
  [Serializable, ProtoContract(Name=@"PBAllianceChangeAllianceChiefMessage")]
  public partial class PBAllianceChangeAllianceChiefMessage : IExtensible
  {
    /// <summary>
    /// The auto-property setter stores the reference it is given. Changes made to that PBRequest
    /// afterwards are still picked up when this envelope is serialized.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceChangeAllianceChiefMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceChangeAllianceChiefMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    /// <summary>
    /// Calling this with createIfMissing false never allocates. It returns a store only if one
    /// already exists, for example after a read met an unknown field.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceChangeIconMessage")]
  public partial class PBAllianceChangeIconMessage : IExtensible
  {
    /// <summary>
    /// A protobuf reader accepts fields in any order. The order of declaration here affects only
    /// the order in which protobuf-net writes, not whether a message from a peer decodes.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceChangeIconMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceChangeIconMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// The field is private and without an initializer, so each PBAllianceChangeIconMessage starts
    /// with no store. One is created only when the serializer or a caller asks for it with
    /// createIfMissing true.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceContributeResourceMessage")]
  public partial class PBAllianceContributeResourceMessage : IExtensible
  {
    /// <summary>
    /// A sub-message travels as its key, then a varint byte count, then its bytes. A 200-byte
    /// request goes out as 0x0A, then 0xC8 0x01 (200 as a varint), then the 200 bytes.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceContributeResourceMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceContributeResourceMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// This store belongs to the envelope only. The nested PBRequest and PBResponse below each
    /// carry their own, and protobuf-net picks the store of whichever object it is currently
    /// reading.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceCreateMessage")]
  public partial class PBAllianceCreateMessage : IExtensible
  {
    /// <summary>
    /// When bytes are read into an instance that already has a request, as with protobuf-net's
    /// Serializer.Merge, the incoming tag 1 is merged into the existing object rather than
    /// replacing it. Scalars are overwritten and lists are appended to.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceCreateMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceCreateMessage.PBResponse response { get; set; }
    /// <summary>
    /// Tag 4's type is shared with every other envelope. Code that inspects it can therefore be
    /// written once and reused across messages.
    /// </summary>
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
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
  [Serializable, ProtoContract(Name=@"PBAllianceDemotionMessage")]
  public partial class PBAllianceDemotionMessage : IExtensible
  {
    /// <summary>
    /// The class is partial, so other declarations of PBAllianceDemotionMessage can add members
    /// without editing this one. Any member added that way needs a field number distinct from 1 to
    /// 4.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceDemotionMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceDemotionMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    /// <summary>
    /// Both arguments go straight to Extensible.GetExtensionObject. The ref lets it write a newly
    /// created store into the private field, so later calls see the same instance.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceDenyRequestMessage")]
  public partial class PBAllianceDenyRequestMessage : IExtensible
  {
    /// <summary>
    /// [Serializable] concerns only the .NET runtime serializers. protobuf-net reads ProtoContract
    /// and ProtoMember, so removing [Serializable] would not change the bytes this type produces.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceDenyRequestMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceDenyRequestMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Nothing else in the class reads this field. It is touched only through the IExtensible
    /// method below, which protobuf-net calls during reads and writes.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceDismissMessage")]
  public partial class PBAllianceDismissMessage : IExtensible
  {
    /// <summary>
    /// A decoded envelope carries only the slots the sender set. Any of the four properties may be
    /// null after decoding, and code must check before dereferencing.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceDismissMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceDismissMessage.PBResponse response { get; set; }
    /// <summary>
    /// Written with key 0x22, after tags 1 to 3. Because readers do not depend on order, a peer
    /// that sends tag 4 first still fills this property.
    /// </summary>
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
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
  [Serializable, ProtoContract(Name=@"PBAllianceFetchDetailMessage")]
  public partial class PBAllianceFetchDetailMessage : IExtensible
  {
    /// <summary>
    /// If the same envelope bytes contain tag 1 twice, protobuf-net merges the second payload into
    /// the first request object, as protobuf requires for singular sub-messages. It does not keep
    /// only the last one.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceFetchDetailMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceFetchDetailMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unknown numbers read into this envelope are kept here verbatim. A
    /// PBAllianceFetchDetailMessage that is decoded, edited and re-encoded therefore passes such
    /// fields on unchanged.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceGetApplicantsMessage")]
  public partial class PBAllianceGetApplicantsMessage : IExtensible
  {
    /// <summary>
    /// The key byte is 0x0A. A reader that meets tag 1 with any other wire type cannot decode it as
    /// this sub-message, so a peer must send request as length-delimited data.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceGetApplicantsMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    /// <summary>
    /// Tag 3 as a sub-message has key (3 &lt;&lt; 3) | 2 = 0x1A. Its payload is the nested
    /// PBAllianceGetApplicantsMessage.PBResponse, not any other class's PBResponse.
    /// </summary>
    [ProtoMember(3, Name=@"response")]
    public PBAllianceGetApplicantsMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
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
  [Serializable, ProtoContract(Name=@"PBAllianceGetInstanceListMessage")]
  public partial class PBAllianceGetInstanceListMessage : IExtensible
  {
    /// <summary>
    /// The request object keeps its own extension store. Fields inside tag 1 that PBRequest does
    /// not map stay with it, separate from the envelope-level extensionObject.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceGetInstanceListMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceGetInstanceListMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    /// <summary>
    /// Being explicit, this method cannot be called as message.GetExtensionObject(...). Callers go
    /// through ((IExtensible)message) or protobuf-net's Extensible helpers.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceGetMailsMessage")]
  public partial class PBAllianceGetMailsMessage : IExtensible
  {
    /// <summary>
    /// Because the setter keeps a reference, one PBCommonRequest instance can be assigned to
    /// several envelopes. A later change to it then appears in all of them the next time each is
    /// serialized.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceGetMailsMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceGetMailsMessage.PBResponse response { get; set; }
    /// <summary>
    /// The key byte is 0x22. An envelope that sets only commonResponse encodes as that key, a
    /// length and the header bytes.
    /// </summary>
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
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
  [Serializable, ProtoContract(Name=@"PBAllianceGetMessage")]
  public partial class PBAllianceGetMessage : IExtensible
  {
    /// <summary>
    /// Declaring the slot with its full nested type name keeps it bound to PBAllianceGetMessage's
    /// own PBRequest. Each message's request payload is therefore decoded by that message's
    /// contract.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceGetMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceGetMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// This field holds an IExtension, not raw bytes. protobuf-net owns the format inside it; code
    /// should use Extensible helpers, not inspect the field directly.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceGetRankMessage")]
  public partial class PBAllianceGetRankMessage : IExtensible
  {
    /// <summary>
    /// Leaving request null is legal for the serializer. protobuf-net writes nothing for tag 1, and
    /// the receiver sees null, not an empty object.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceGetRankMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceGetRankMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    /// <summary>
    /// With createIfMissing true this returns a usable store even on a fresh object. That is what
    /// protobuf-net needs while reading, when it first meets an unmapped field.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceInstanceDropAppDetail")]
  public partial class PBAllianceInstanceDropAppDetail : IExtensible
  {
    /// <summary>
    /// Tag 1 to 4 numbering is the same in every envelope. A generic reader can recognize any of
    /// them by the header at tag 2 before it knows which message it holds.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceInstanceDropAppDetail.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceInstanceDropAppDetail.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Starts null. Reading a PBAllianceInstanceDropAppDetail whose fields all map to members
    /// leaves it null, so most instances never allocate a store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceInstanceDropApply")]
  public partial class PBAllianceInstanceDropApply : IExtensible
  {
    /// <summary>
    /// The property type is the nested PBAllianceInstanceDropApply.PBRequest. Assigning another
    /// message's PBRequest does not compile, so request payloads cannot be crossed between
    /// messages.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceInstanceDropApply.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceInstanceDropApply.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// The envelope store keeps only top-level unknowns. A peer field numbered 5 or higher sent on
    /// this message ends up here and is re-emitted on write.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceInstanceDropDist")]
  public partial class PBAllianceInstanceDropDist : IExtensible
  {
    /// <summary>
    /// Key 0x0A followed by a length prefix. A zero-length payload is valid and yields a PBRequest
    /// whose members all keep their defaults.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceInstanceDropDist.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceInstanceDropDist.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unknown fields are re-emitted from this store when protobuf-net writes the object. The class
    /// itself never reads or clears it.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceInstanceFight")]
  public partial class PBAllianceInstanceFight : IExtensible
  {
    /// <summary>
    /// The nested enum PBResultType declared below does not affect this slot's encoding. Request
    /// and response are sub-messages keyed 0x0A and 0x1A whatever enum values they carry.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceInstanceFight.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceInstanceFight.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Shared pattern: a private store filled only through the explicit IExtensible method.
    /// protobuf-net calls that method while reading unmapped tags and while writing them back.
    /// </summary>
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
    /// <summary>
    /// Declared inside PBAllianceInstanceFight, so within this class the name PBResultType means
    /// this nested enum and hides rpc.PBResultType. Code outside must write
    /// PBAllianceInstanceFight.PBResultType to reach it.
    /// </summary>
    [ProtoContract(Name=@"PBResultType")]
    public enum PBResultType { }
  }
  [Serializable, ProtoContract(Name=@"PBAllianceInstanceGetDropApps")]
  public partial class PBAllianceInstanceGetDropApps : IExtensible
  {
    /// <summary>
    /// A decoded PBAllianceInstanceGetDropApps may arrive without tag 1. request is then null, and
    /// reading its members without a check throws NullReferenceException.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceInstanceGetDropApps.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceInstanceGetDropApps.PBResponse response { get; set; }
    /// <summary>
    /// commonResponse is a reference to PBCommonResponse, the same type that every envelope uses at
    /// tag 4.
    /// </summary>
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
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
  [Serializable, ProtoContract(Name=@"PBAllianceInstanceGetDropsDistListMessage")]
  public partial class PBAllianceInstanceGetDropsDistListMessage : IExtensible
  {
    /// <summary>
    /// The length prefix lets a reader skip this sub-message in one step when it does not need it.
    /// It also bounds where the nested PBRequest's fields end.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceInstanceGetDropsDistListMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceInstanceGetDropsDistListMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Kept separate from the stores of the nested request and response. Clearing or replacing it
    /// affects only fields that were read at the envelope level.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceInstanceGetDropsMessage")]
  public partial class PBAllianceInstanceGetDropsMessage : IExtensible
  {
    /// <summary>
    /// A reader that holds an older copy of this class still decodes tags 1 to 4 normally. Anything
    /// else is parked in extensionObject rather than rejected.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceInstanceGetDropsMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceInstanceGetDropsMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    /// <summary>
    /// The ref argument lets the helper assign a new store into the private field. Copying the
    /// field out first and passing the copy would lose that assignment.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceInstanceGetMemberRank")]
  public partial class PBAllianceInstanceGetMemberRank : IExtensible
  {
    /// <summary>
    /// Setting request and later reassigning it replaces the reference outright. Only
    /// deserialization into an existing object merges sub-messages.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceInstanceGetMemberRank.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceInstanceGetMemberRank.PBResponse response { get; set; }
    /// <summary>
    /// The tag 4 payload type is PBCommonResponse, which this message shares with every other
    /// envelope.
    /// </summary>
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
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
  [Serializable, ProtoContract(Name=@"PBAllianceInstanceGetTotalRank")]
  public partial class PBAllianceInstanceGetTotalRank : IExtensible
  {
    /// <summary>
    /// Tags stay the same across all envelopes, so a buffer holding this message could be decoded
    /// as another envelope type without error. The nested payloads would then go into the wrong
    /// contract, so callers must pick the right type themselves.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceInstanceGetTotalRank.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceInstanceGetTotalRank.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily created. It costs only a null reference until protobuf-net meets a field number
    /// PBAllianceInstanceGetTotalRank does not declare.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceInstanceOpen")]
  public partial class PBAllianceInstanceOpen : IExtensible
  {
    /// <summary>
    /// Key 0x0A, wire type 2. The request sub-message can hold any number of its own fields,
    /// because only its total byte length is recorded here.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceInstanceOpen.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceInstanceOpen.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    /// <summary>
    /// Returns null when createIfMissing is false and nothing has been stored. Callers that only
    /// inspect must expect null.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceInstancePrepare")]
  public partial class PBAllianceInstancePrepare : IExtensible
  {
    /// <summary>
    /// PBAllianceInstancePrepare has its own nested PBRequest contract. Only the outer class name
    /// tells it apart from PBAllianceInstanceOpen's request type, whose contract is also named
    /// "PBRequest".
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceInstancePrepare.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceInstancePrepare.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds only envelope-level unknowns. The nested PBRequest and PBResponse each keep their own
    /// separate store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceLogFetchMessage")]
  public partial class PBAllianceLogFetchMessage : IExtensible
  {
    /// <summary>
    /// Null until set. Serialization then omits tag 1 entirely, which differs from sending an empty
    /// request that decodes as a non-null object.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceLogFetchMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceLogFetchMessage.PBResponse response { get; set; }
    /// <summary>
    /// Key 0x22. The header reply and the nested response are independent sub-messages and can be
    /// set or left out separately.
    /// </summary>
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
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
  [Serializable, ProtoContract(Name=@"PBAlliancePromotionMessage")]
  public partial class PBAlliancePromotionMessage : IExtensible
  {
    /// <summary>
    /// Reading extra bytes into an existing PBAlliancePromotionMessage merges into the current
    /// request if there is one. A fresh object is needed to get a clean decode.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAlliancePromotionMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAlliancePromotionMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Starts null and is filled only through IExtensible. Default construction therefore stays
    /// cheap for every envelope.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceRefreshMessage")]
  public partial class PBAllianceRefreshMessage : IExtensible
  {
    /// <summary>
    /// A tag 1 payload may repeat in one buffer. Its parts are merged into the same request object,
    /// not kept as separate requests.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceRefreshMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceRefreshMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unknown envelope fields pass through here unchanged. A relay that decodes and re-encodes
    /// PBAllianceRefreshMessage keeps them.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceRequestJoinMessage")]
  public partial class PBAllianceRequestJoinMessage : IExtensible
  {
    /// <summary>
    /// The key for tag 1 is 0x0A. A payload of 130 bytes gets the varint length 0x82 0x01, so the
    /// prefix grows to two bytes once a request passes 127 bytes.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceRequestJoinMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceRequestJoinMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    /// <summary>
    /// The explicit implementation keeps extension handling off the class's public members.
    /// Ordinary callers see only the four slots.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceSearchNameMessage")]
  public partial class PBAllianceSearchNameMessage : IExtensible
  {
    /// <summary>
    /// protobuf-net skips this member while it is null. Setting it to a new PBRequest() is the way
    /// to send a request that has no fields filled in.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceSearchNameMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceSearchNameMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Separate from the request's own store. An unknown tag inside request does not appear here.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceShopExchangeMessage")]
  public partial class PBAllianceShopExchangeMessage : IExtensible
  {
    /// <summary>
    /// Field numbers are the contract with the peer. Moving request off tag 1 would make peers put
    /// incoming tag 1 data into extensionObject instead.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceShopExchangeMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceShopExchangeMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Null until the serializer or a caller needs it. Writing an object whose store is still null
    /// adds no extension bytes.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceUpdateNicknameMessage")]
  public partial class PBAllianceUpdateNicknameMessage : IExtensible
  {
    /// <summary>
    /// The declared type binds tag 1 to PBAllianceUpdateNicknameMessage.PBRequest. Nothing in the
    /// wire data says which message class it came from.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceUpdateNicknameMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceUpdateNicknameMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Whatever this store holds is written after the declared members when protobuf-net serializes
    /// the object.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceUpdateSignatureMessage")]
  public partial class PBAllianceUpdateSignatureMessage : IExtensible
  {
    /// <summary>
    /// Each slot is independent. Setting commonRequest without request gives a valid envelope whose
    /// tag 1 is absent on the wire.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceUpdateSignatureMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceUpdateSignatureMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Kept per instance. Two envelopes decoded from the same bytes each get their own store,
    /// filled independently.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceWarFight")]
  public partial class PBAllianceWarFight : IExtensible
  {
    /// <summary>
    /// The request type belongs to PBAllianceWarFight. The same type name PBRequest inside other
    /// war messages refers to a different class with its own members.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceWarFight.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceWarFight.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds unmapped envelope tags. Because the store is written back, forwarding a decoded
    /// PBAllianceWarFight keeps fields this build does not declare.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceWarLayout")]
  public partial class PBAllianceWarLayout : IExtensible
  {
    /// <summary>
    /// A reader skips or stores the tag 1 payload by its length prefix. A malformed prefix makes
    /// the whole decode fail, not only this member.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceWarLayout.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceWarLayout.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Created on demand by the IExtensible method below. No constructor is declared, so a new
    /// instance starts without a store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceWarMap")]
  public partial class PBAllianceWarMap : IExtensible
  {
    /// <summary>
    /// Two bytes of overhead (key plus a one-byte length) for a request of up to 127 bytes. Above
    /// that the length prefix grows.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceWarMap.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceWarMap.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unmapped tags read at this level live here. The nested PBResponse has its own store for
    /// unmapped tags inside tag 3.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceWarMemberList")]
  public partial class PBAllianceWarMemberList : IExtensible
  {
    /// <summary>
    /// Null by default. Code that builds a PBAllianceWarMemberList to send must assign request
    /// explicitly, or tag 1 is left out.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceWarMemberList.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceWarMemberList.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Private and accessed only through the explicit IExtensible method. protobuf-net uses that
    /// method both to store and to replay unknown fields.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceWarReplay")]
  public partial class PBAllianceWarReplay : IExtensible
  {
    /// <summary>
    /// Tag numbers are shared across envelopes, but the payload types differ. The reader uses
    /// PBAllianceWarReplay's own nested types for tags 1 and 3.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceWarReplay.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceWarReplay.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// The store keeps bytes protobuf-net could not map. Writing the object back emits them
    /// unchanged, so PBAllianceWarReplay passes along peer fields it does not declare.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBAllianceWarReportDetail")]
  public partial class PBAllianceWarReportDetail : IExtensible
  {
    /// <summary>
    /// The outer class also declares PBWarDetail, PBWarEvent and PBWarPlayer. Only PBRequest and
    /// PBResponse are bound to the four envelope slots in this declaration.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceWarReportDetail.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceWarReportDetail.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Envelope-level store. The helper types nested below each have their own store too, so
    /// unknown data stays with the object it arrived in.
    /// </summary>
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
    [Serializable, ProtoContract(Name=@"PBWarDetail")]
    public partial class PBWarDetail : IExtensible
    {
      /// <summary>
      /// PBWarDetail is scoped to PBAllianceWarReportDetail. Outside code names it as
      /// PBAllianceWarReportDetail.PBWarDetail, and its contract name "PBWarDetail" needs no prefix
      /// because the nesting already separates it.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name=@"PBWarEvent")]
    public partial class PBWarEvent : IExtensible
    {
      /// <summary>
      /// PBWarEvent keeps its own extension store. Unknown fields inside one event stay with that
      /// event object when it is re-serialized.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Nested inside PBAllianceWarReportDetail, so the name PBWarEventType is reachable from
    /// outside only through the enclosing class.
    /// </summary>
    [ProtoContract(Name=@"PBWarEventType")]
    public enum PBWarEventType { }
    [Serializable, ProtoContract(Name=@"PBWarPlayer")]
    public partial class PBWarPlayer : IExtensible
    {
      /// <summary>
      /// PBWarPlayer is a distinct type from PBPlayer at namespace level. Values of one cannot be
      /// assigned to members typed as the other.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBAllianceWarReportList")]
  public partial class PBAllianceWarReportList : IExtensible
  {
    /// <summary>
    /// The property type is PBAllianceWarReportList.PBRequest. The report list and report detail
    /// messages each own a separate request contract.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceWarReportList.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceWarReportList.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds the envelope's unmapped tags. The nested PBWarSimpleView below keeps its own store for
    /// unknown fields in its payload.
    /// </summary>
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
    [Serializable, ProtoContract(Name=@"PBWarSimpleView")]
    public partial class PBWarSimpleView : IExtensible
    {
      /// <summary>
      /// PBWarSimpleView is nested in PBAllianceWarReportList and scoped by it. Any unknown field
      /// inside one of its payloads is retained by that instance's store.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBAllianceWarSelectPlayer")]
  public partial class PBAllianceWarSelectPlayer : IExtensible
  {
    /// <summary>
    /// Key 0x0A. Like every envelope slot, it is a sub-message, so the request is always sent
    /// length-prefixed rather than inline.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBAllianceWarSelectPlayer.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBAllianceWarSelectPlayer.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Null until first needed. An instance that never meets an unknown tag never allocates it.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBArenaGrabFightMessage")]
  public partial class PBArenaGrabFightMessage : IExtensible
  {
    /// <summary>
    /// PBArenaGrabFightMessage's request slot behaves exactly like the alliance ones: a null
    /// request is omitted, and a non-null one is written with key 0x0A and a length.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBArenaGrabFightMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBArenaGrabFightMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unmapped envelope tags land here and go back out on write. Nothing in this class inspects
    /// them.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBArenaGrabFindOppsMessage")]
  public partial class PBArenaGrabFindOppsMessage : IExtensible
  {
    /// <summary>
    /// The request payload is decoded by PBArenaGrabFindOppsMessage.PBRequest. Its length prefix
    /// tells the reader where that sub-message ends and tag 2 or later begins.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBArenaGrabFindOppsMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBArenaGrabFindOppsMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Independent of the nested request and response stores. Each object keeps only what arrived
    /// inside its own bytes.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBArenaPVPFightMessage")]
  public partial class PBArenaPVPFightMessage : IExtensible
  {
    /// <summary>
    /// A repeated tag 1 in the incoming buffer merges into one request object, following the
    /// protobuf rule for singular sub-message fields.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBArenaPVPFightMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBArenaPVPFightMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily created store for this envelope. Passing false to the method below simply reports
    /// whether one exists.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBArenaShopExchangeMessage")]
  public partial class PBArenaShopExchangeMessage : IExtensible
  {
    /// <summary>
    /// Declared with the outer class name, so a reader of this file sees which nested contract tag
    /// 1 uses without looking up name resolution.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBArenaShopExchangeMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBArenaShopExchangeMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Private per-instance store. Two PBArenaShopExchangeMessage objects never share unknown-field
    /// data.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBArtifactEnhanceMessage")]
  public partial class PBArtifactEnhanceMessage : IExtensible
  {
    /// <summary>
    /// A request set to an object whose fields are all unset still costs two bytes (0x0A 0x00). The
    /// receiver then sees a non-null request with default values.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBArtifactEnhanceMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBArtifactEnhanceMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unknown tags at the envelope level are stored here and written back. They are never merged
    /// into the request or response objects.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBBattleReport")]
  public partial class PBBattleReport : IExtensible
  {
    /// <summary>
    /// PBBattleReport is a standalone contract, not an envelope. Whatever it reads with no matching
    /// ProtoMember in this declaration is retained here and re-emitted on write.
    /// </summary>
    IExtension extensionObject;
    /// <summary>
    /// Same explicit IExtensible hook as the envelopes. protobuf-net calls it with createIfMissing
    /// true when it first meets an unmapped field.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBCancelBuildingMessage")]
  public partial class PBCancelBuildingMessage : IExtensible
  {
    /// <summary>
    /// Tag 1 holds PBCancelBuildingMessage.PBRequest. As with the other envelopes, nothing forces
    /// it to be set before serializing.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBCancelBuildingMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBCancelBuildingMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Kept separately from the nested request and response stores. A field unknown at the envelope
    /// level is stored here and is not seen by the nested objects.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBChangeIconMessage")]
  public partial class PBChangeIconMessage : IExtensible
  {
    /// <summary>
    /// This PBChangeIconMessage is a different class from PBAllianceChangeIconMessage, with its own
    /// nested request and response contracts, though both use tags 1 to 4 the same way.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBChangeIconMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChangeIconMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds only fields this envelope does not map. Every envelope in the file repeats this field
    /// and method pair.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBChangePasswordMessage")]
  public partial class PBChangePasswordMessage : IExtensible
  {
    /// <summary>
    /// The request payload is a nested sub-message. Whatever strings it carries are encoded inside
    /// it, and this slot adds only a key and a length.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBChangePasswordMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChangePasswordMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unknown envelope tags are re-emitted from here, so a copy decoded and re-encoded keeps them.
    /// The class itself adds no handling of them.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBChangeSignMessage")]
  public partial class PBChangeSignMessage : IExtensible
  {
    /// <summary>
    /// The setter accepts any PBChangeSignMessage.PBRequest, including null. Null is how to leave
    /// tag 1 out.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBChangeSignMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChangeSignMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Store for unmapped top-level tags, allocated only when protobuf-net or a caller asks with
    /// createIfMissing true.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBChargeGetSelfInviteCodeMessage")]
  public partial class PBChargeGetSelfInviteCodeMessage : IExtensible
  {
    /// <summary>
    /// The header at tag 2 and the request at tag 1 are separate sub-messages. The server-side
    /// header fields live in PBCommonRequest, not inside this request type.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBChargeGetSelfInviteCodeMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChargeGetSelfInviteCodeMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Only envelope-level unknowns go here. The nested types handle unknowns inside their own
    /// payloads.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBChargeSetInviteCodeMessage")]
  public partial class PBChargeSetInviteCodeMessage : IExtensible
  {
    /// <summary>
    /// Key 0x0A followed by the request's length. Sending the same request object twice in one
    /// envelope is impossible, since the slot holds only one reference.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBChargeSetInviteCodeMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChargeSetInviteCodeMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Initially null. The explicit IExtensible method below is the only code that assigns it.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBCheckVersionMessage")]
  public partial class PBCheckVersionMessage : IExtensible
  {
    /// <summary>
    /// Like every envelope, PBCheckVersionMessage carries the shared header at tag 2. The header
    /// has a version field of its own, separate from anything in this request.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBCheckVersionMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBCheckVersionMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unmapped tags read into PBCheckVersionMessage are stored here and written back, so newer
    /// header-level data passes through unchanged.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBChickenPrepareView")]
  public partial class PBChickenPrepareView : IExtensible
  {
    /// <summary>
    /// PBChickenPrepareView is a standalone contract. Any field it receives that has no ProtoMember
    /// in this declaration is kept here and re-emitted when the view is serialized again.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBChickenRunBackMessage")]
  public partial class PBChickenRunBackMessage : IExtensible
  {
    /// <summary>
    /// PBChickenRunBackMessage follows the four-slot envelope. Its request type is its own nested
    /// PBRequest, separate from the other chicken-run messages.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBChickenRunBackMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChickenRunBackMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Created on first need. An envelope read with only known tags leaves it null.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBChickenRunEscortMessage")]
  public partial class PBChickenRunEscortMessage : IExtensible
  {
    /// <summary>
    /// Tag 1 request payload for PBChickenRunEscortMessage. The nested ChickenRunStatus enum below
    /// does not change how this slot is encoded.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBChickenRunEscortMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChickenRunEscortMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// ChickenRunStatus is nested in PBChickenRunEscortMessage. Code elsewhere has to name it
    /// through the outer class, which also keeps it from clashing with any other ChickenRunStatus.
    /// </summary>
    [ProtoContract(Name=@"ChickenRunStatus")]
    public enum ChickenRunStatus { }
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : IExtensible
    {
      /// <summary>
      /// The nested request's own extension store, independent of the envelope's.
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
  [Serializable, ProtoContract(Name=@"PBChickenRunHelpViewMessage")]
  public partial class PBChickenRunHelpViewMessage : IExtensible
  {
    [ProtoMember(1, Name=@"request")]
    public PBChickenRunHelpViewMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChickenRunHelpViewMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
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
  [Serializable, ProtoContract(Name=@"PBChickenRunLootPlaybackMessage")]
  public partial class PBChickenRunLootPlaybackMessage : IExtensible
  {
    /// <summary>
    /// Tag 1 is PBChickenRunLootPlaybackMessage.PBRequest, whose tripId and eventId members are
    /// declared below.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBChickenRunLootPlaybackMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBChickenRunLootPlaybackMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : IExtensible
    {
      /// <summary>
      /// A null _tripId means the field is not set. The long getter hides this by returning 0, and
      /// because the setter takes a long, assigning 0 still marks the field present.
      /// </summary>
      private long? _tripId;
      /// <summary>
      /// TwosComplement writes the value as a plain varint with key 0x08. tripId 300 goes out as
      /// 0x08, 0xAC 0x02, while any negative value always takes ten bytes after the key.
      /// </summary>
      [ProtoMember(1, IsRequired = false, Name=@"tripId", DataFormat = DataFormat.TwosComplement)]
      public long tripId { get { return _tripId ?? default(long); } set { _tripId = value; } }
      /// <summary>
      /// XmlIgnore and Browsable(false) keep this helper out of XmlSerializer output and property
      /// grids. Setting it true while _tripId is null stores tripId, which reads as 0, so the field
      /// becomes present with value 0. Setting it false while a value is present nulls it. Setting
      /// it to the state it already has changes nothing.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool tripIdSpecified { get { return _tripId != null; } set { if (value == (_tripId == null)) _tripId = value ? tripId : (long?)null; } }
      /// <summary>
      /// protobuf-net finds ShouldSerializetripId by naming convention and writes tag 1 only when
      /// it returns true. An assigned 0 is therefore sent, and a never-set field is not. Renaming
      /// the property without renaming this method breaks that link, and protobuf-net falls back to
      /// its own default-value rules.
      /// </summary>
      private bool ShouldSerializetripId() { return tripIdSpecified; }
      /// <summary>
      /// Also found by naming convention. It goes through tripIdSpecified, so it nulls the backing
      /// field and tripId then reads as 0 again.
      /// </summary>
      private void ResettripId() { tripIdSpecified = false; }
      /// <summary>
      /// eventId follows the same presence pattern at tag 2, key 0x10. It is set independently of
      /// tripId, so either may be missing from a request a peer sends.
      /// </summary>
      private long? _eventId;
      [ProtoMember(2, IsRequired = false, Name=@"eventId", DataFormat = DataFormat.TwosComplement)]
      public long eventId { get { return _eventId ?? default(long); } set { _eventId = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool eventIdSpecified { get { return _eventId != null; } set { if (value == (_eventId == null)) _eventId = value ? eventId : (long?)null; } }
      private bool ShouldSerializeeventId() { return eventIdSpecified; }
      private void ReseteventId() { eventIdSpecified = false; }
      /// <summary>
      /// The request's own store. An unknown number inside this payload, say tag 3, is kept here
      /// and goes back out with tripId and eventId.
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
  [Serializable, ProtoContract(Name=@"PBChickenRunningView")]
  public partial class PBChickenRunningView : IExtensible
  {
    /// <summary>
    /// Tag 1 sub-message, null when the sender leaves it out. Check it before reading times or
    /// players from it.
    /// </summary>
    [ProtoMember(1, Name=@"selfRunning")]
    public PBChickenSingleRunning selfRunning { get; set; }
    /// <summary>
    /// readonly and created up front, so helpRunnings is never null and cannot be replaced; clear
    /// it or add to it instead. protobuf-net fills it with Add, so reading into an instance that
    /// already holds items appends to them.
    /// </summary>
    private readonly List<PBChickenSingleRunning> _helpRunnings = new List<PBChickenSingleRunning>();
    /// <summary>
    /// Repeated tag 2. Each PBChickenSingleRunning is written as its own length-delimited entry
    /// with key 0x12, in list order, and is read back in the order received.
    /// </summary>
    [ProtoMember(2, Name=@"helpRunnings", DataFormat = DataFormat.Default)]
    public List<PBChickenSingleRunning> helpRunnings { get { return _helpRunnings; } }
    /// <summary>
    /// Same never-null, append-on-read rule as helpRunnings. The list holds plain ints with no
    /// presence tracking per item.
    /// </summary>
    private readonly List<int> _pathBuffInfo = new List<int>();
    /// <summary>
    /// Tag 7 comes right after tag 2, leaving 3 to 6 unused in this class. Numbers need not be
    /// contiguous, and any values a peer sends on 3 to 6 are kept in extensionObject. Without
    /// IsPacked, protobuf-net writes each int with its own key byte 0x38, so three values cost
    /// three keys.
    /// </summary>
    [ProtoMember(7, Name=@"pathBuffInfo", DataFormat = DataFormat.TwosComplement)]
    public List<int> pathBuffInfo { get { return _pathBuffInfo; } }
    /// <summary>
    /// Keeps the unmapped tags of this view, including any on numbers 3 to 6.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBChickenSingleRunning")]
  public partial class PBChickenSingleRunning : IExtensible
  {
    /// <summary>
    /// _totalTime null means not set. totalTime then reads as 0, and only totalTimeSpecified tells
    /// an absent value from a sent 0.
    /// </summary>
    private int? _totalTime;
    /// <summary>
    /// Varint at tag 1, key 0x08. A totalTime of 5 costs two bytes (0x08 0x05), and a negative one
    /// costs eleven.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"totalTime", DataFormat = DataFormat.TwosComplement)]
    public int totalTime { get { return _totalTime ?? default(int); } set { _totalTime = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool totalTimeSpecified { get { return _totalTime != null; } set { if (value == (_totalTime == null)) _totalTime = value ? totalTime : (int?)null; } }
    private bool ShouldSerializetotalTime() { return totalTimeSpecified; }
    private void ResettotalTime() { totalTimeSpecified = false; }
    /// <summary>
    /// remainTime uses the same nullable pattern at tag 2 (key 0x10). It is tracked independently
    /// of totalTime, so one can be present without the other.
    /// </summary>
    private int? _remainTime;
    [ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = DataFormat.TwosComplement)]
    public int remainTime { get { return _remainTime ?? default(int); } set { _remainTime = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool remainTimeSpecified { get { return _remainTime != null; } set { if (value == (_remainTime == null)) _remainTime = value ? remainTime : (int?)null; } }
    private bool ShouldSerializeremainTime() { return remainTimeSpecified; }
    private void ResetremainTime() { remainTimeSpecified = false; }
    /// <summary>
    /// owner and friend are separate PBPlayer references at tags 3 and 4 with no presence helpers.
    /// Null means not sent, and each needs its own check after decoding.
    /// </summary>
    [ProtoMember(3, Name=@"owner")]
    public PBPlayer owner { get; set; }
    [ProtoMember(4, Name=@"friend")]
    public PBPlayer friend { get; set; }
    /// <summary>
    /// Events are kept in arrival order. The list is readonly and never null, and protobuf-net
    /// appends entries to it when reading.
    /// </summary>
    private readonly List<PBChickenSingleRunning.PBLootEvent> _events = new List<PBChickenSingleRunning.PBLootEvent>();
    /// <summary>
    /// Repeated sub-message at tag 5 (key 0x2A). Each PBLootEvent is length-prefixed on its own, so
    /// one entry can be skipped without decoding the others.
    /// </summary>
    [ProtoMember(5, Name=@"events", DataFormat = DataFormat.Default)]
    public List<PBChickenSingleRunning.PBLootEvent> events { get { return _events; } }
    /// <summary>
    /// path at tag 6 (key 0x30) follows the same presence rules: reads 0 when unset, is written
    /// only when pathSpecified is true.
    /// </summary>
    private int? _path;
    [ProtoMember(6, IsRequired = false, Name=@"path", DataFormat = DataFormat.TwosComplement)]
    public int path { get { return _path ?? default(int); } set { _path = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool pathSpecified { get { return _path != null; } set { if (value == (_path == null)) _path = value ? path : (int?)null; } }
    private bool ShouldSerializepath() { return pathSpecified; }
    private void Resetpath() { pathSpecified = false; }
    /// <summary>
    /// quality at tag 7 (key 0x38). An explicitly assigned 0 is sent, because
    /// ShouldSerializequality checks presence, not value.
    /// </summary>
    private int? _quality;
    [ProtoMember(7, IsRequired = false, Name=@"quality", DataFormat = DataFormat.TwosComplement)]
    public int quality { get { return _quality ?? default(int); } set { _quality = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool qualitySpecified { get { return _quality != null; } set { if (value == (_quality == null)) _quality = value ? quality : (int?)null; } }
    private bool ShouldSerializequality() { return qualitySpecified; }
    private void Resetquality() { qualitySpecified = false; }
    /// <summary>
    /// Carried at tag 8 here but at tag 1 in PBChickenRunLootPlaybackMessage.PBRequest. Each class
    /// is decoded by its own numbers, so a value moves between them only through code that copies
    /// the member.
    /// </summary>
    private long? _tripId;
    /// <summary>
    /// A long as a plain varint, key 0x40. Values up to 127 cost one byte after the key, and the
    /// byte count grows by one for every seven further bits.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name=@"tripId", DataFormat = DataFormat.TwosComplement)]
    public long tripId { get { return _tripId ?? default(long); } set { _tripId = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool tripIdSpecified { get { return _tripId != null; } set { if (value == (_tripId == null)) _tripId = value ? tripId : (long?)null; } }
    private bool ShouldSerializetripId() { return tripIdSpecified; }
    private void ResettripId() { tripIdSpecified = false; }
    /// <summary>
    /// rewardInfo is the last declared member, at tag 9 (key 0x48). Like the other lists it is
    /// readonly, never null and appended to on read.
    /// </summary>
    private readonly List<int> _rewardInfo = new List<int>();
    [ProtoMember(9, Name=@"rewardInfo", DataFormat = DataFormat.TwosComplement)]
    public List<int> rewardInfo { get { return _rewardInfo; } }
    /// <summary>
    /// Store for unmapped tags of one running entry. Each element of helpRunnings has its own.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBLootEvent")]
    public partial class PBLootEvent : IExtensible
    {
      /// <summary>
      /// The loot event's id uses the same nullable-long presence pattern as tripId. An unset id
      /// and an id of 0 both read as 0.
      /// </summary>
      private long? _id;
      [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
      public long id { get { return _id ?? default(long); } set { _id = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool idSpecified { get { return _id != null; } set { if (value == (_id == null)) _id = value ? id : (long?)null; } }
      private bool ShouldSerializeid() { return idSpecified; }
      private void Resetid() { idSpecified = false; }
      /// <summary>
      /// Same name as the outer remainTime but a separate member on PBLootEvent at tag 2. The two
      /// values are unrelated on the wire.
      /// </summary>
      private int? _remainTime;
      [ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = DataFormat.TwosComplement)]
      public int remainTime { get { return _remainTime ?? default(int); } set { _remainTime = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool remainTimeSpecified { get { return _remainTime != null; } set { if (value == (_remainTime == null)) _remainTime = value ? remainTime : (int?)null; } }
      private bool ShouldSerializeremainTime() { return remainTimeSpecified; }
      private void ResetremainTime() { remainTimeSpecified = false; }
      /// <summary>
      /// bool is sent as varint 0 or 1 at tag 3 (key 0x18). The getter returns false both for an
      /// unset field and for a sent false, so only winSpecified tells them apart.
      /// </summary>
      private bool? _win;
      [ProtoMember(3, IsRequired = false, Name=@"win", DataFormat = DataFormat.Default)]
      public bool win { get { return _win ?? default(bool); } set { _win = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool winSpecified { get { return _win != null; } set { if (value == (_win == null)) _win = value ? win : (bool?)null; } }
      private bool ShouldSerializewin() { return winSpecified; }
      private void Resetwin() { winSpecified = false; }
      /// <summary>
      /// Repeated int at tag 4. Each item is written with its own key 0x20, and reading appends to
      /// any items the event already holds.
      /// </summary>
      private readonly List<int> _lootItems = new List<int>();
      [ProtoMember(4, Name=@"lootItems", DataFormat = DataFormat.TwosComplement)]
      public List<int> lootItems { get { return _lootItems; } }
      /// <summary>
      /// PBPlayer at tag 5 with no presence helper. A null attacker is simply not written.
      /// </summary>
      [ProtoMember(5, Name=@"attacker")]
      public PBPlayer attacker { get; set; }
      /// <summary>
      /// Each PBLootEvent keeps its own unknown fields, independent of the PBChickenSingleRunning
      /// that holds it.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBClickRefreshIconMessage")]
  public partial class PBClickRefreshIconMessage : IExtensible
  {
    /// <summary>
    /// PBClickRefreshIconMessage uses the same four-slot layout. Its request and response are its
    /// own nested types.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBClickRefreshIconMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBClickRefreshIconMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily created store for envelope-level unmapped tags.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBCommonRequest")]
  public partial class PBCommonRequest : IExtensible
  {
    /// <summary>
    /// _version null means not sent. The getter turns that into "", so an empty string read back
    /// may mean either absent or sent empty; check versionSpecified to tell which.
    /// </summary>
    private string _version;
    /// <summary>
    /// Strings are written as UTF-8 behind a varint byte count. Tag 1 as length-delimited has key
    /// 0x0A, so "1.0" costs five bytes: 0x0A, 0x03 and three characters.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
    public string version { get { return _version ?? ""; } set { _version = value; } }
    /// <summary>
    /// Unlike the numeric helpers, a string field can also be cleared through its main setter:
    /// version = null removes presence just as versionSpecified = false does. Setting
    /// versionSpecified true while unset stores "", which is then written as a zero-length string.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool versionSpecified { get { return _version != null; } set { if (value == (_version == null)) _version = value ? version : (string)null; } }
    /// <summary>
    /// Only a present version is written. An assigned "" still goes out as key plus length 0, while
    /// a null one is skipped.
    /// </summary>
    private bool ShouldSerializeversion() { return versionSpecified; }
    private void Resetversion() { versionSpecified = false; }
    /// <summary>
    /// clientType at tag 2 (key 0x12) follows the same rules as version: "" when unset, tracked by
    /// clientTypeSpecified.
    /// </summary>
    private string _clientType;
    [ProtoMember(2, IsRequired = false, Name=@"clientType", DataFormat = DataFormat.Default)]
    public string clientType { get { return _clientType ?? ""; } set { _clientType = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool clientTypeSpecified { get { return _clientType != null; } set { if (value == (_clientType == null)) _clientType = value ? clientType : (string)null; } }
    private bool ShouldSerializeclientType() { return clientTypeSpecified; }
    private void ResetclientType() { clientTypeSpecified = false; }
    /// <summary>
    /// channel at tag 3 (key 0x1A) is independent of clientType and version. Any of them may be
    /// present without the others.
    /// </summary>
    private string _channel;
    [ProtoMember(3, IsRequired = false, Name=@"channel", DataFormat = DataFormat.Default)]
    public string channel { get { return _channel ?? ""; } set { _channel = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool channelSpecified { get { return _channel != null; } set { if (value == (_channel == null)) _channel = value ? channel : (string)null; } }
    private bool ShouldSerializechannel() { return channelSpecified; }
    private void Resetchannel() { channelSpecified = false; }
    /// <summary>
    /// token at tag 4 (key 0x22) is held and written like the other header strings. The class does
    /// nothing to its contents.
    /// </summary>
    private string _token;
    [ProtoMember(4, IsRequired = false, Name=@"token", DataFormat = DataFormat.Default)]
    public string token { get { return _token ?? ""; } set { _token = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool tokenSpecified { get { return _token != null; } set { if (value == (_token == null)) _token = value ? token : (string)null; } }
    private bool ShouldSerializetoken() { return tokenSpecified; }
    private void Resettoken() { tokenSpecified = false; }
    /// <summary>
    /// confVersion is the header's first integer, at tag 5 (key 0x28) as a plain varint. It reads
    /// as 0 until set, and an assigned 0 is still sent.
    /// </summary>
    private int? _confVersion;
    [ProtoMember(5, IsRequired = false, Name=@"confVersion", DataFormat = DataFormat.TwosComplement)]
    public int confVersion { get { return _confVersion ?? default(int); } set { _confVersion = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool confVersionSpecified { get { return _confVersion != null; } set { if (value == (_confVersion == null)) _confVersion = value ? confVersion : (int?)null; } }
    private bool ShouldSerializeconfVersion() { return confVersionSpecified; }
    private void ResetconfVersion() { confVersionSpecified = false; }
    /// <summary>
    /// instanceMd5 at tag 6 (key 0x32) is kept as a string, so the class does no format checking on
    /// it.
    /// </summary>
    private string _instanceMd5;
    [ProtoMember(6, IsRequired = false, Name=@"instanceMd5", DataFormat = DataFormat.Default)]
    public string instanceMd5 { get { return _instanceMd5 ?? ""; } set { _instanceMd5 = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool instanceMd5Specified { get { return _instanceMd5 != null; } set { if (value == (_instanceMd5 == null)) _instanceMd5 = value ? instanceMd5 : (string)null; } }
    private bool ShouldSerializeinstanceMd5() { return instanceMd5Specified; }
    private void ResetinstanceMd5() { instanceMd5Specified = false; }
    /// <summary>
    /// lastAllianceLogId at tag 7 (key 0x38) is a long varint. Its presence is tracked separately,
    /// so a sender can leave it out rather than send 0.
    /// </summary>
    private long? _lastAllianceLogId;
    [ProtoMember(7, IsRequired = false, Name=@"lastAllianceLogId", DataFormat = DataFormat.TwosComplement)]
    public long lastAllianceLogId { get { return _lastAllianceLogId ?? default(long); } set { _lastAllianceLogId = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool lastAllianceLogIdSpecified { get { return _lastAllianceLogId != null; } set { if (value == (_lastAllianceLogId == null)) _lastAllianceLogId = value ? lastAllianceLogId : (long?)null; } }
    private bool ShouldSerializelastAllianceLogId() { return lastAllianceLogIdSpecified; }
    private void ResetlastAllianceLogId() { lastAllianceLogIdSpecified = false; }
    /// <summary>
    /// md5 at tag 8 (key 0x42) is distinct from instanceMd5 at tag 6. The two strings are set and
    /// sent independently.
    /// </summary>
    private string _md5;
    [ProtoMember(8, IsRequired = false, Name=@"md5", DataFormat = DataFormat.Default)]
    public string md5 { get { return _md5 ?? ""; } set { _md5 = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool md5Specified { get { return _md5 != null; } set { if (value == (_md5 == null)) _md5 = value ? md5 : (string)null; } }
    private bool ShouldSerializemd5() { return md5Specified; }
    private void Resetmd5() { md5Specified = false; }
    /// <summary>
    /// userId at tag 9 (key 0x48) is the last header member declared here. It reads as 0 when
    /// unset, and userIdSpecified shows whether it was actually sent.
    /// </summary>
    private long? _userId;
    [ProtoMember(9, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
    public long userId { get { return _userId ?? default(long); } set { _userId = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified { get { return _userId != null; } set { if (value == (_userId == null)) _userId = value ? userId : (long?)null; } }
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }
    /// <summary>
    /// The header keeps its own store. Since every envelope embeds PBCommonRequest at tag 2, header
    /// fields this build does not declare are kept and forwarded whichever message carries them.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBCrusadeFightMessage")]
  public partial class PBCrusadeFightMessage : IExtensible
  {
    /// <summary>
    /// PBCrusadeFightMessage's tag 1 request. The nested PBResultType below is a separate type from
    /// the namespace-level enum of the same name.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBCrusadeFightMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBCrusadeFightMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unmapped envelope tags are held here and re-emitted on write.
    /// </summary>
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
    /// <summary>
    /// Inside PBCrusadeFightMessage, the name PBResultType resolves to this nested enum, not to
    /// rpc.PBResultType. Outside code must qualify it with the class name.
    /// </summary>
    [ProtoContract(Name=@"PBResultType")]
    public enum PBResultType { }
  }
  [Serializable, ProtoContract(Name=@"PBCrusadeFriendMessage")]
  public partial class PBCrusadeFriendMessage : IExtensible
  {
    /// <summary>
    /// Tag 1 is PBCrusadeFriendMessage.PBRequest. The FriendHero type declared below is not bound
    /// to any of the four envelope slots in this declaration.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBCrusadeFriendMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBCrusadeFriendMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"FriendHero")]
    public partial class FriendHero : IExtensible
    {
      /// <summary>
      /// FriendHero is scoped to PBCrusadeFriendMessage and keeps its own extension store. Its
      /// contract name lacks the PB prefix the other helpers carry, but only the field numbers
      /// reach the wire.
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
  [Serializable, ProtoContract(Name=@"PBCrusadeRewardMessage")]
  public partial class PBCrusadeRewardMessage : IExtensible
  {
    /// <summary>
    /// PBCrusadeRewardMessage carries its request at key 0x0A with a length prefix, like every
    /// envelope.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBCrusadeRewardMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBCrusadeRewardMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Per-instance store, created only through the explicit method below.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBCrusadeShopExchangeMessage")]
  public partial class PBCrusadeShopExchangeMessage : IExtensible
  {
    /// <summary>
    /// The request type is nested in PBCrusadeShopExchangeMessage, so its contract is separate from
    /// the other shop-exchange messages (alliance, arena, gem) even though all are named PBRequest.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBCrusadeShopExchangeMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBCrusadeShopExchangeMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds fields at the envelope level that match none of tags 1 to 4.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBCrusadeShopRefreshMessage")]
  public partial class PBCrusadeShopRefreshMessage : IExtensible
  {
    /// <summary>
    /// A null request is omitted on write. A peer that needs a request payload will find none when
    /// this slot is left unset.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBCrusadeShopRefreshMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBCrusadeShopRefreshMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// The store starts null and costs nothing until an unmapped tag is read or a caller asks for
    /// it.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBDeleteFriendMessage")]
  public partial class PBDeleteFriendMessage : IExtensible
  {
    /// <summary>
    /// PBDeleteFriendMessage's request travels at tag 1. Every slot may be absent after decoding,
    /// so check before use.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBDeleteFriendMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBDeleteFriendMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unmapped top-level tags for PBDeleteFriendMessage are kept here.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBEnhanceHeroAllEquipMessage")]
  public partial class PBEnhanceHeroAllEquipMessage : IExtensible
  {
    /// <summary>
    /// The request slot holds PBEnhanceHeroAllEquipMessage.PBRequest. Reading into an existing
    /// instance merges new tag 1 data into the current request object.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBEnhanceHeroAllEquipMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBEnhanceHeroAllEquipMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Store reached only through IExtensible. The class's public members never expose it.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBEnhanceHeroSkillMessage")]
  public partial class PBEnhanceHeroSkillMessage : IExtensible
  {
    /// <summary>
    /// Key 0x0A plus length. An empty request costs two bytes and still decodes as non-null.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBEnhanceHeroSkillMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBEnhanceHeroSkillMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Envelope-level store. The nested request and response keep their own.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBEnlargeCityFightMessage")]
  public partial class PBEnlargeCityFightMessage : IExtensible
  {
    /// <summary>
    /// PBEnlargeCityFightMessage's request. Its nested PBResultType enum lives only in this class's
    /// scope.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBEnlargeCityFightMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBEnlargeCityFightMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds unmapped envelope tags, filled lazily during a read.
    /// </summary>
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
    /// <summary>
    /// Nested PBResultType for PBEnlargeCityFightMessage. It hides the namespace-level enum inside
    /// this class, in the same way as the nested enums in PBAllianceInstanceFight and
    /// PBCrusadeFightMessage.
    /// </summary>
    [ProtoContract(Name=@"PBResultType")]
    public enum PBResultType { }
  }
  [Serializable, ProtoContract(Name=@"PBEnlargeCityMessage")]
  public partial class PBEnlargeCityMessage : IExtensible
  {
    /// <summary>
    /// PBEnlargeCityMessage is separate from PBEnlargeCityFightMessage and
    /// PBEnlargeCityPrepareMessage, and each has its own request type.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBEnlargeCityMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBEnlargeCityMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily created unknown-field store for this envelope.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBEnlargeCityPrepareMessage")]
  public partial class PBEnlargeCityPrepareMessage : IExtensible
  {
    /// <summary>
    /// Tag 1 request for PBEnlargeCityPrepareMessage. A null value means tag 1 is not written.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBEnlargeCityPrepareMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBEnlargeCityPrepareMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Private store. Only the explicit IExtensible method below assigns it.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBEnlargeFriendMessage")]
  public partial class PBEnlargeFriendMessage : IExtensible
  {
    /// <summary>
    /// The setter keeps the given PBRequest reference. Edits made to that object before serializing
    /// are included.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBEnlargeFriendMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBEnlargeFriendMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Keeps unmapped tags for PBEnlargeFriendMessage and writes them back out.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBEquipDecomposeMessage")]
  public partial class PBEquipDecomposeMessage : IExtensible
  {
    /// <summary>
    /// PBEquipDecomposeMessage's request payload is decoded by its own nested contract, bounded by
    /// the length prefix after key 0x0A.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBEquipDecomposeMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBEquipDecomposeMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// The store for this envelope. Unknowns inside the request are kept in the request's own
    /// store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBEquipEnhanceMessage")]
  public partial class PBEquipEnhanceMessage : IExtensible
  {
    /// <summary>
    /// Tag 1 request for PBEquipEnhanceMessage. It may be null after decoding if the sender left it
    /// out.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBEquipEnhanceMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBEquipEnhanceMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Created only when needed, so a typical envelope carries just a null reference here.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBEquipHeroMessage")]
  public partial class PBEquipHeroMessage : IExtensible
  {
    /// <summary>
    /// PBEquipHeroMessage's request. The nested HeroEquipPos enum declared below is scoped to this
    /// class.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBEquipHeroMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBEquipHeroMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds unmapped tags read at the envelope level.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// HeroEquipPos is reachable from outside only as PBEquipHeroMessage.HeroEquipPos. Nesting
    /// keeps the name from clashing with types elsewhere in rpc.
    /// </summary>
    [ProtoContract(Name=@"HeroEquipPos")]
    public enum HeroEquipPos { }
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
  [Serializable, ProtoContract(Name=@"PBEquipRuneMessage")]
  public partial class PBEquipRuneMessage : IExtensible
  {
    /// <summary>
    /// Tag 1 for PBEquipRuneMessage. As with every envelope, the number is the contract and the
    /// Name string is only a label.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBEquipRuneMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBEquipRuneMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unmapped envelope tags are retained here across a decode and re-encode.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBEquipUpgradeMessage")]
  public partial class PBEquipUpgradeMessage : IExtensible
  {
    /// <summary>
    /// PBEquipUpgradeMessage's request slot. A repeated tag 1 in one buffer is merged, not
    /// replaced.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBEquipUpgradeMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBEquipUpgradeMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily created. Passing createIfMissing false to the method below leaves it null if it is
    /// still unset.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBEvolveHeroMessage")]
  public partial class PBEvolveHeroMessage : IExtensible
  {
    /// <summary>
    /// The request for PBEvolveHeroMessage goes out at key 0x0A. A null slot is skipped entirely.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBEvolveHeroMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBEvolveHeroMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Keeps unknown fields read into this envelope so they survive re-serialization.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBFindPVPOpponentMessage")]
  public partial class PBFindPVPOpponentMessage : IExtensible
  {
    /// <summary>
    /// PBFindPVPOpponentMessage's request, typed by its own nested class.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBFindPVPOpponentMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBFindPVPOpponentMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Envelope store. Fields inside the nested payloads are handled by those objects.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBFindUserMessage")]
  public partial class PBFindUserMessage : IExtensible
  {
    /// <summary>
    /// Tag 1 for PBFindUserMessage. After decoding, request is null unless the bytes contained tag
    /// 1.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBFindUserMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBFindUserMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Private per-instance store for unmapped tags.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBFriendAddBlackMessage")]
  public partial class PBFriendAddBlackMessage : IExtensible
  {
    /// <summary>
    /// PBFriendAddBlackMessage and PBFriendRemBlackMessage each have their own request type. The
    /// two cannot be assigned across.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBFriendAddBlackMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBFriendAddBlackMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds unmapped envelope tags, created on demand.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBFriendOptGiftMessage")]
  public partial class PBFriendOptGiftMessage : IExtensible
  {
    /// <summary>
    /// PBFriendOptGiftMessage's request goes out with key 0x0A and a varint length.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBFriendOptGiftMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBFriendOptGiftMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily created. It stays null after a read that met only tags 1 to 4.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBFriendRemBlackMessage")]
  public partial class PBFriendRemBlackMessage : IExtensible
  {
    /// <summary>
    /// Tag 1 request for PBFriendRemBlackMessage. Leaving it null omits it from the wire.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBFriendRemBlackMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBFriendRemBlackMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unmapped envelope fields are stored here and written back.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGemDecomposeMessage")]
  public partial class PBGemDecomposeMessage : IExtensible
  {
    /// <summary>
    /// PBGemDecomposeMessage's request. The length prefix lets a reader find where it ends without
    /// decoding it.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGemDecomposeMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGemDecomposeMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Store for envelope-level unknown tags.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBgemFragmentSynthesisMessage")]
  public partial class PBgemFragmentSynthesisMessage : IExtensible
  {
    /// <summary>
    /// The class name starts with a lowercase "gem", and the contract name matches it exactly.
    /// Contract names are used only in schema and type-model lookups, not in the bytes.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBgemFragmentSynthesisMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBgemFragmentSynthesisMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds unmapped tags read at this level and replays them on write.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGemInlayMessage")]
  public partial class PBGemInlayMessage : IExtensible
  {
    /// <summary>
    /// PBGemInlayMessage's tag 1 request. A decoded instance may lack it.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGemInlayMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGemInlayMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Created on first need by the method below.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGemShopExchangeMessage")]
  public partial class PBGemShopExchangeMessage : IExtensible
  {
    /// <summary>
    /// Another shop-exchange envelope with its own nested request type. Its bytes use the same tags
    /// as the other exchange messages but decode into a different class.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGemShopExchangeMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGemShopExchangeMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Private unknown-field store, null until used.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGemShopRefreshMessage")]
  public partial class PBGemShopRefreshMessage : IExtensible
  {
    /// <summary>
    /// PBGemShopRefreshMessage's request. Merges on repeated tag 1 during a read.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGemShopRefreshMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGemShopRefreshMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Keeps unmapped envelope tags across re-serialization.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGemSynthesisMessage")]
  public partial class PBGemSynthesisMessage : IExtensible
  {
    /// <summary>
    /// Tag 1 for PBGemSynthesisMessage, length-delimited with key 0x0A.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGemSynthesisMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGemSynthesisMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily created store for this envelope.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGemUnInlayMessage")]
  public partial class PBGemUnInlayMessage : IExtensible
  {
    /// <summary>
    /// PBGemUnInlayMessage's request, separate from PBGemInlayMessage's request type.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGemUnInlayMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGemUnInlayMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds unknown top-level fields and emits them again on write.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGetActivationCodeRewardMessage")]
  public partial class PBGetActivationCodeRewardMessage : IExtensible
  {
    /// <summary>
    /// PBGetActivationCodeRewardMessage's request slot. Any code string the request carries is
    /// encoded inside the nested payload, not here.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGetActivationCodeRewardMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGetActivationCodeRewardMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Store for unmapped envelope tags.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGetActivityRewardMessage")]
  public partial class PBGetActivityRewardMessage : IExtensible
  {
    /// <summary>
    /// Tag 1 request for PBGetActivityRewardMessage. The slot is null until assigned.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGetActivityRewardMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGetActivityRewardMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily allocated unknown-field store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGetArmyMessage")]
  public partial class PBGetArmyMessage : IExtensible
  {
    /// <summary>
    /// PBGetArmyMessage's request travels at key 0x0A with a length prefix.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGetArmyMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGetArmyMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Keeps unmapped fields read into the envelope.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGetBattleConfMessage")]
  public partial class PBGetBattleConfMessage : IExtensible
  {
    /// <summary>
    /// PBGetBattleConfMessage's request, decoded by its own nested contract.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGetBattleConfMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGetBattleConfMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Private store, assigned only by the explicit IExtensible method.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGetConfMessage")]
  public partial class PBGetConfMessage : IExtensible
  {
    /// <summary>
    /// PBGetConfMessage's request. The shared header at tag 2 also has its own confVersion field,
    /// separate from this payload.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGetConfMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGetConfMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds envelope-level unmapped tags.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGetDailyTaskRewardMessage")]
  public partial class PBGetDailyTaskRewardMessage : IExtensible
  {
    /// <summary>
    /// Tag 1 for PBGetDailyTaskRewardMessage. It is not required, and a null value is skipped.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGetDailyTaskRewardMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGetDailyTaskRewardMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Created lazily and kept per instance.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGetFriendGiftMessage")]
  public partial class PBGetFriendGiftMessage : IExtensible
  {
    /// <summary>
    /// PBGetFriendGiftMessage's request slot, independent of the header at tag 2.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGetFriendGiftMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGetFriendGiftMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unknown-field store for this envelope.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGetHeroBaseInfoMessage")]
  public partial class PBGetHeroBaseInfoMessage : IExtensible
  {
    /// <summary>
    /// Tag 1 is PBGetHeroBaseInfoMessage.PBRequest. The PBHeroBase type declared below is not bound
    /// to any of the four slots in this declaration.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGetHeroBaseInfoMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGetHeroBaseInfoMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBHeroBase")]
    public partial class PBHeroBase : IExtensible
    {
      /// <summary>
      /// PBHeroBase is nested in PBGetHeroBaseInfoMessage and keeps its own extension store. It is
      /// a different type from the namespace-level PBHero.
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
  [Serializable, ProtoContract(Name=@"PBGetHeroDetialMessage")]
  public partial class PBGetHeroDetialMessage : IExtensible
  {
    /// <summary>
    /// PBGetHeroDetialMessage's request. The class and contract names are spelled the same way, and
    /// only the tags matter on the wire.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGetHeroDetialMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGetHeroDetialMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds unmapped envelope tags.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGetPVPTopRankMessage")]
  public partial class PBGetPVPTopRankMessage : IExtensible
  {
    /// <summary>
    /// PBGetPVPTopRankMessage's tag 1 request, null until set.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGetPVPTopRankMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGetPVPTopRankMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily allocated unknown-field store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGetRandomUserMessage")]
  public partial class PBGetRandomUserMessage : IExtensible
  {
    /// <summary>
    /// PBGetRandomUserMessage's request slot. A non-null request is written even if all its members
    /// are unset.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGetRandomUserMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGetRandomUserMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Keeps envelope-level unknowns.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGetServerListMessage")]
  public partial class PBGetServerListMessage : IExtensible
  {
    /// <summary>
    /// PBGetServerListMessage and PBGetServerListMessage2 are separate classes. Their nested
    /// request and response types are unrelated, even though the envelope tags match.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGetServerListMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGetServerListMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unknown-field store for this envelope.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBGetServerListMessage2")]
  public partial class PBGetServerListMessage2 : IExtensible
  {
    /// <summary>
    /// Tag 1 is PBGetServerListMessage2.PBRequest, whose fifteen optional members below use tags 1
    /// to 15.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGetServerListMessage2.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGetServerListMessage2.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : IExtensible
    {
      /// <summary>
      /// _email null means not sent. The getter returns "", so use emailSpecified to tell an empty
      /// address from an absent one.
      /// </summary>
      private string _email;
      /// <summary>
      /// String at tag 1, key 0x0A, written as UTF-8 behind a length prefix.
      /// </summary>
      [ProtoMember(1, IsRequired = false, Name=@"email", DataFormat = DataFormat.Default)]
      public string email { get { return _email ?? ""; } set { _email = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool emailSpecified { get { return _email != null; } set { if (value == (_email == null)) _email = value ? email : (string)null; } }
      private bool ShouldSerializeemail() { return emailSpecified; }
      private void Resetemail() { emailSpecified = false; }
      /// <summary>
      /// password is held and written like the other string fields at tag 2. This class applies no
      /// transformation of its own before serializing it.
      /// </summary>
      private string _password;
      [ProtoMember(2, IsRequired = false, Name=@"password", DataFormat = DataFormat.Default)]
      public string password { get { return _password ?? ""; } set { _password = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool passwordSpecified { get { return _password != null; } set { if (value == (_password == null)) _password = value ? password : (string)null; } }
      private bool ShouldSerializepassword() { return passwordSpecified; }
      private void Resetpassword() { passwordSpecified = false; }
      /// <summary>
      /// createNew is a bool? with presence tracking. Assigning false still sends tag 3 as 0x18
      /// 0x00, while leaving it unset sends nothing, and both read back as false.
      /// </summary>
      private bool? _createNew;
      [ProtoMember(3, IsRequired = false, Name=@"createNew", DataFormat = DataFormat.Default)]
      public bool createNew { get { return _createNew ?? default(bool); } set { _createNew = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool createNewSpecified { get { return _createNew != null; } set { if (value == (_createNew == null)) _createNew = value ? createNew : (bool?)null; } }
      private bool ShouldSerializecreateNew() { return createNewSpecified; }
      private void ResetcreateNew() { createNewSpecified = false; }
      /// <summary>
      /// deviceModel and deviceId (tags 4 and 5) are independent optional strings. Either can be
      /// sent without the other.
      /// </summary>
      private string _deviceModel;
      [ProtoMember(4, IsRequired = false, Name=@"deviceModel", DataFormat = DataFormat.Default)]
      public string deviceModel { get { return _deviceModel ?? ""; } set { _deviceModel = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool deviceModelSpecified { get { return _deviceModel != null; } set { if (value == (_deviceModel == null)) _deviceModel = value ? deviceModel : (string)null; } }
      private bool ShouldSerializedeviceModel() { return deviceModelSpecified; }
      private void ResetdeviceModel() { deviceModelSpecified = false; }
      private string _deviceId;
      [ProtoMember(5, IsRequired = false, Name=@"deviceId", DataFormat = DataFormat.Default)]
      public string deviceId { get { return _deviceId ?? ""; } set { _deviceId = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool deviceIdSpecified { get { return _deviceId != null; } set { if (value == (_deviceId == null)) _deviceId = value ? deviceId : (string)null; } }
      private bool ShouldSerializedeviceId() { return deviceIdSpecified; }
      private void ResetdeviceId() { deviceIdSpecified = false; }
      /// <summary>
      /// subChannel at tag 6 (key 0x32) is a separate field from the header's channel at tag 3 of
      /// PBCommonRequest.
      /// </summary>
      private string _subChannel;
      [ProtoMember(6, IsRequired = false, Name=@"subChannel", DataFormat = DataFormat.Default)]
      public string subChannel { get { return _subChannel ?? ""; } set { _subChannel = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool subChannelSpecified { get { return _subChannel != null; } set { if (value == (_subChannel == null)) _subChannel = value ? subChannel : (string)null; } }
      private bool ShouldSerializesubChannel() { return subChannelSpecified; }
      private void ResetsubChannel() { subChannelSpecified = false; }
      /// <summary>
      /// bundleType is an int varint at tag 7 (key 0x38). It reads as 0 when unset, and an assigned
      /// 0 is still written.
      /// </summary>
      private int? _bundleType;
      [ProtoMember(7, IsRequired = false, Name=@"bundleType", DataFormat = DataFormat.TwosComplement)]
      public int bundleType { get { return _bundleType ?? default(int); } set { _bundleType = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool bundleTypeSpecified { get { return _bundleType != null; } set { if (value == (_bundleType == null)) _bundleType = value ? bundleType : (int?)null; } }
      private bool ShouldSerializebundleType() { return bundleTypeSpecified; }
      private void ResetbundleType() { bundleTypeSpecified = false; }
      /// <summary>
      /// accountId is a long at tag 8 (key 0x40). bundleTypeSpecified and accountIdSpecified track
      /// presence separately.
      /// </summary>
      private long? _accountId;
      [ProtoMember(8, IsRequired = false, Name=@"accountId", DataFormat = DataFormat.TwosComplement)]
      public long accountId { get { return _accountId ?? default(long); } set { _accountId = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool accountIdSpecified { get { return _accountId != null; } set { if (value == (_accountId == null)) _accountId = value ? accountId : (long?)null; } }
      private bool ShouldSerializeaccountId() { return accountIdSpecified; }
      private void ResetaccountId() { accountIdSpecified = false; }
      /// <summary>
      /// advId at tag 9 (key 0x4A) is an optional string with the usual "" fallback.
      /// </summary>
      private string _advId;
      [ProtoMember(9, IsRequired = false, Name=@"advId", DataFormat = DataFormat.Default)]
      public string advId { get { return _advId ?? ""; } set { _advId = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool advIdSpecified { get { return _advId != null; } set { if (value == (_advId == null)) _advId = value ? advId : (string)null; } }
      private bool ShouldSerializeadvId() { return advIdSpecified; }
      private void ResetadvId() { advIdSpecified = false; }
      /// <summary>
      /// advTime is kept as a string, so this class does no parsing or validation of its contents.
      /// </summary>
      private string _advTime;
      [ProtoMember(10, IsRequired = false, Name=@"advTime", DataFormat = DataFormat.Default)]
      public string advTime { get { return _advTime ?? ""; } set { _advTime = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool advTimeSpecified { get { return _advTime != null; } set { if (value == (_advTime == null)) _advTime = value ? advTime : (string)null; } }
      private bool ShouldSerializeadvTime() { return advTimeSpecified; }
      private void ResetadvTime() { advTimeSpecified = false; }
      /// <summary>
      /// The two version strings at tags 11 and 12 are separate members. Setting one does not
      /// affect the other's presence.
      /// </summary>
      private string _battleEngineDllVersion;
      [ProtoMember(11, IsRequired = false, Name=@"battleEngineDllVersion", DataFormat = DataFormat.Default)]
      public string battleEngineDllVersion { get { return _battleEngineDllVersion ?? ""; } set { _battleEngineDllVersion = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool battleEngineDllVersionSpecified { get { return _battleEngineDllVersion != null; } set { if (value == (_battleEngineDllVersion == null)) _battleEngineDllVersion = value ? battleEngineDllVersion : (string)null; } }
      private bool ShouldSerializebattleEngineDllVersion() { return battleEngineDllVersionSpecified; }
      private void ResetbattleEngineDllVersion() { battleEngineDllVersionSpecified = false; }
      private string _gameLogicDllVersion;
      [ProtoMember(12, IsRequired = false, Name=@"gameLogicDllVersion", DataFormat = DataFormat.Default)]
      public string gameLogicDllVersion { get { return _gameLogicDllVersion ?? ""; } set { _gameLogicDllVersion = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool gameLogicDllVersionSpecified { get { return _gameLogicDllVersion != null; } set { if (value == (_gameLogicDllVersion == null)) _gameLogicDllVersion = value ? gameLogicDllVersion : (string)null; } }
      private bool ShouldSerializegameLogicDllVersion() { return gameLogicDllVersionSpecified; }
      private void ResetgameLogicDllVersion() { gameLogicDllVersionSpecified = false; }
      /// <summary>
      /// The property and its wire Name keep the underscore, channel_token. Renaming the C# member
      /// would not change the wire, since only tag 13 is encoded.
      /// </summary>
      private string _channel_token;
      [ProtoMember(13, IsRequired = false, Name=@"channel_token", DataFormat = DataFormat.Default)]
      public string channel_token { get { return _channel_token ?? ""; } set { _channel_token = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool channel_tokenSpecified { get { return _channel_token != null; } set { if (value == (_channel_token == null)) _channel_token = value ? channel_token : (string)null; } }
      private bool ShouldSerializechannel_token() { return channel_tokenSpecified; }
      private void Resetchannel_token() { channel_tokenSpecified = false; }
      /// <summary>
      /// channel_user_id at tag 14 (key 0x72) follows the same optional-string pattern.
      /// </summary>
      private string _channel_user_id;
      [ProtoMember(14, IsRequired = false, Name=@"channel_user_id", DataFormat = DataFormat.Default)]
      public string channel_user_id { get { return _channel_user_id ?? ""; } set { _channel_user_id = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool channel_user_idSpecified { get { return _channel_user_id != null; } set { if (value == (_channel_user_id == null)) _channel_user_id = value ? channel_user_id : (string)null; } }
      private bool ShouldSerializechannel_user_id() { return channel_user_idSpecified; }
      private void Resetchannel_user_id() { channel_user_idSpecified = false; }
      /// <summary>
      /// Tag 15 is the last number whose key fits in one byte: (15 &lt;&lt; 3) | 2 = 0x7A. A
      /// sixteenth member would need a two-byte key.
      /// </summary>
      private string _channelName;
      [ProtoMember(15, IsRequired = false, Name=@"channelName", DataFormat = DataFormat.Default)]
      public string channelName { get { return _channelName ?? ""; } set { _channelName = value; } }
      [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
      public bool channelNameSpecified { get { return _channelName != null; } set { if (value == (_channelName == null)) _channelName = value ? channelName : (string)null; } }
      private bool ShouldSerializechannelName() { return channelNameSpecified; }
      private void ResetchannelName() { channelNameSpecified = false; }
      /// <summary>
      /// The request's own store. Unmapped tags inside this payload, for example 16 or higher, stay
      /// here.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : IExtensible
    {
      /// <summary>
      /// global:: makes lookup start at the root namespace, so view binds to the top-level view
      /// namespace even if something named view is declared inside rpc.
      /// </summary>
      [ProtoMember(1, Name=@"account")]
      public global::view.PBViewUserAccount account { get; set; }
      /// <summary>
      /// readonly and never null. protobuf-net appends each decoded server, so reading into a
      /// response that already has entries adds to them.
      /// </summary>
      private readonly List<global::view.PBViewServer> _servers = new List<global::view.PBViewServer>();
      /// <summary>
      /// Repeated sub-message at tag 2 (key 0x12). Each server is length-prefixed on its own and
      /// kept in arrival order.
      /// </summary>
      [ProtoMember(2, Name=@"servers", DataFormat = DataFormat.Default)]
      public List<global::view.PBViewServer> servers { get { return _servers; } }
      /// <summary>
      /// The response's store for unmapped tags, separate from the request's.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBGetTaskRewardMessage")]
  public partial class PBGetTaskRewardMessage : IExtensible
  {
    /// <summary>
    /// PBGetTaskRewardMessage's request. It differs from PBGetDailyTaskRewardMessage's request type
    /// despite the shared name PBRequest.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBGetTaskRewardMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBGetTaskRewardMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Envelope-level unknown-field store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBHarvestBuildingMessage")]
  public partial class PBHarvestBuildingMessage : IExtensible
  {
    /// <summary>
    /// PBHarvestBuildingMessage's tag 1 request, skipped when null.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBHarvestBuildingMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBHarvestBuildingMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Created on demand, null otherwise.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBHarvestConstructBuildingMessage")]
  public partial class PBHarvestConstructBuildingMessage : IExtensible
  {
    /// <summary>
    /// PBHarvestConstructBuildingMessage's request. Merges on repeated tag 1 during a read.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBHarvestConstructBuildingMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBHarvestConstructBuildingMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Keeps unknown top-level tags and replays them.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBHarvestUpgradeBuildingMessage")]
  public partial class PBHarvestUpgradeBuildingMessage : IExtensible
  {
    /// <summary>
    /// Tag 1 for PBHarvestUpgradeBuildingMessage, key 0x0A plus length.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBHarvestUpgradeBuildingMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBHarvestUpgradeBuildingMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Private store, assigned only through IExtensible.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBHelpBuildingSpeedMessage")]
  public partial class PBHelpBuildingSpeedMessage : IExtensible
  {
    /// <summary>
    /// PBHelpBuildingSpeedMessage's request slot. It is null after decoding if tag 1 was absent.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBHelpBuildingSpeedMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBHelpBuildingSpeedMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unknown-field store for this envelope.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBHero")]
  public partial class PBHero : IExtensible
  {
    /// <summary>
    /// PBHero is a standalone contract. Any field it reads that has no ProtoMember in this
    /// declaration is kept here and written back when the hero is serialized.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBHeroBreakOutMessage")]
  public partial class PBHeroBreakOutMessage : IExtensible
  {
    /// <summary>
    /// PBHeroBreakOutMessage's request is typed by its own nested class.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBHeroBreakOutMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBHeroBreakOutMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds unmapped envelope tags.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBHeroCanFightMessage")]
  public partial class PBHeroCanFightMessage : IExtensible
  {
    /// <summary>
    /// PBHeroCanFightMessage's tag 1 request, null until assigned.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBHeroCanFightMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBHeroCanFightMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily allocated store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBHeroResetMessage")]
  public partial class PBHeroResetMessage : IExtensible
  {
    /// <summary>
    /// PBHeroResetMessage and PBHeroSkillResetMessage have separate request contracts under the
    /// same nested name.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBHeroResetMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBHeroResetMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Keeps unknown envelope fields.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBHeroSkillResetMessage")]
  public partial class PBHeroSkillResetMessage : IExtensible
  {
    /// <summary>
    /// PBHeroSkillResetMessage's request at key 0x0A.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBHeroSkillResetMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBHeroSkillResetMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unknown-field store, created when first needed.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBHeroSoldierUpgradeMessage")]
  public partial class PBHeroSoldierUpgradeMessage : IExtensible
  {
    /// <summary>
    /// PBHeroSoldierUpgradeMessage's request slot. A non-null empty request still costs two bytes.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBHeroSoldierUpgradeMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBHeroSoldierUpgradeMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Envelope-level store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBInstanceFightMessage")]
  public partial class PBInstanceFightMessage : IExtensible
  {
    /// <summary>
    /// PBInstanceFightMessage is separate from PBAllianceInstanceFight. It declares no nested
    /// result enum here, so inside it PBResultType refers to the namespace-level rpc.PBResultType.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBInstanceFightMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBInstanceFightMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds unmapped tags for this envelope.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBInstancePrepareMessage")]
  public partial class PBInstancePrepareMessage : IExtensible
  {
    /// <summary>
    /// PBInstancePrepareMessage's request, decoded by its own nested contract.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBInstancePrepareMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBInstancePrepareMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily created store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBInstanceResetMessage")]
  public partial class PBInstanceResetMessage : IExtensible
  {
    /// <summary>
    /// PBInstanceResetMessage's tag 1 request. Check it for null after decoding.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBInstanceResetMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBInstanceResetMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Keeps unknown top-level fields.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBInstanceSweepMessage")]
  public partial class PBInstanceSweepMessage : IExtensible
  {
    /// <summary>
    /// PBInstanceSweepMessage's request. The PBSweepReward type declared below is not bound to any
    /// of the envelope slots in this declaration.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBInstanceSweepMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBInstanceSweepMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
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
    [Serializable, ProtoContract(Name=@"PBSweepReward")]
    public partial class PBSweepReward : IExtensible
    {
      /// <summary>
      /// PBSweepReward is scoped to PBInstanceSweepMessage and keeps its own unknown-field store.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBInviteFriendMessage")]
  public partial class PBInviteFriendMessage : IExtensible
  {
    /// <summary>
    /// PBInviteFriendMessage's request slot, separate from the agree and reject invite messages.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBInviteFriendMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBInviteFriendMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Envelope-level store, null until used.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBItemBuyMessage")]
  public partial class PBItemBuyMessage : IExtensible
  {
    /// <summary>
    /// PBItemBuyMessage's request at key 0x0A.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBItemBuyMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBItemBuyMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds unmapped tags.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBItemSellMessage")]
  public partial class PBItemSellMessage : IExtensible
  {
    /// <summary>
    /// PBItemSellMessage's tag 1 request, omitted when null.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBItemSellMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBItemSellMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily created store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBItemUseMessage")]
  public partial class PBItemUseMessage : IExtensible
  {
    /// <summary>
    /// PBItemUseMessage's request. Repeated tag 1 merges into one object.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBItemUseMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBItemUseMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Keeps unknown envelope fields.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBLayoutArmyMessage")]
  public partial class PBLayoutArmyMessage : IExtensible
  {
    /// <summary>
    /// PBLayoutArmyMessage's request is typed by its own nested class.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBLayoutArmyMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBLayoutArmyMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Private store, filled through IExtensible.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBLoginMessage")]
  public partial class PBLoginMessage : IExtensible
  {
    /// <summary>
    /// PBLoginMessage's request. The shared header at tag 2 carries token and userId separately
    /// from this payload.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBLoginMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBLoginMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unknown-field store for the login envelope.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBMailOperationMessage")]
  public partial class PBMailOperationMessage : IExtensible
  {
    /// <summary>
    /// PBMailOperationMessage's request. The Operation enum declared below is scoped to this class.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBMailOperationMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBMailOperationMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Operation is nested in PBMailOperationMessage and has to be referenced through it from
    /// outside.
    /// </summary>
    [ProtoContract(Name=@"Operation")]
    public enum Operation { }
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
  [Serializable, ProtoContract(Name=@"PBMonthCardRewardMessage")]
  public partial class PBMonthCardRewardMessage : IExtensible
  {
    /// <summary>
    /// PBMonthCardRewardMessage's request slot, skipped when null.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBMonthCardRewardMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBMonthCardRewardMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Envelope-level store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBMoveBuildingMessage")]
  public partial class PBMoveBuildingMessage : IExtensible
  {
    /// <summary>
    /// PBMoveBuildingMessage's request. The PBMoveMessage type declared below is not bound to the
    /// envelope slots in this declaration.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBMoveBuildingMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBMoveBuildingMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBMoveMessage")]
    public partial class PBMoveMessage : IExtensible
    {
      /// <summary>
      /// PBMoveMessage is nested in PBMoveBuildingMessage and keeps its own unknown-field store.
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
  [Serializable, ProtoContract(Name=@"PBMysteryAutoRefreshMessage")]
  public partial class PBMysteryAutoRefreshMessage : IExtensible
  {
    /// <summary>
    /// PBMysteryAutoRefreshMessage's tag 1 request.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBMysteryAutoRefreshMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBMysteryAutoRefreshMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds unmapped envelope tags.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBMysteryExchangeMessage")]
  public partial class PBMysteryExchangeMessage : IExtensible
  {
    /// <summary>
    /// PBMysteryExchangeMessage's request at key 0x0A.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBMysteryExchangeMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBMysteryExchangeMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily created store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBMysteryRefreshMessage")]
  public partial class PBMysteryRefreshMessage : IExtensible
  {
    /// <summary>
    /// PBMysteryRefreshMessage's request, separate from the auto-refresh message's request type.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBMysteryRefreshMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBMysteryRefreshMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Keeps unknown top-level fields.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBMysterySummonMessage")]
  public partial class PBMysterySummonMessage : IExtensible
  {
    /// <summary>
    /// PBMysterySummonMessage's request slot, null until set.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBMysterySummonMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBMysterySummonMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Envelope-level store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBOnSaleBuyMessage")]
  public partial class PBOnSaleBuyMessage : IExtensible
  {
    /// <summary>
    /// PBOnSaleBuyMessage's tag 1 request.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBOnSaleBuyMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBOnSaleBuyMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds unmapped tags and replays them on write.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBPay3PartyReceiptMessage")]
  public partial class PBPay3PartyReceiptMessage : IExtensible
  {
    /// <summary>
    /// PBPay3PartyReceiptMessage's request. Whatever receipt data it carries is inside the nested
    /// payload, behind its own length prefix.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBPay3PartyReceiptMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBPay3PartyReceiptMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unknown-field store for this envelope.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBPlayer")]
  public partial class PBPlayer : IExtensible
  {
    /// <summary>
    /// PBPlayer is the type of owner, friend and attacker in PBChickenSingleRunning and
    /// PBLootEvent. Any field it reads that has no ProtoMember in this declaration is kept here and
    /// re-emitted.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBProduceBuildingMessage")]
  public partial class PBProduceBuildingMessage : IExtensible
  {
    /// <summary>
    /// PBProduceBuildingMessage's request. The PBBuildingProduction and PBProduceBuilding types
    /// declared below are not bound to any envelope slot in this declaration.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBProduceBuildingMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBProduceBuildingMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBBuildingProduction")]
    public partial class PBBuildingProduction : IExtensible
    {
      /// <summary>
      /// PBBuildingProduction is scoped to PBProduceBuildingMessage and keeps its own store.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name=@"PBProduceBuilding")]
    public partial class PBProduceBuilding : IExtensible
    {
      /// <summary>
      /// PBProduceBuilding shares most of its name with the outer class but is a separate nested
      /// contract.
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
  [Serializable, ProtoContract(Name=@"PBPromoteHeroMessage")]
  public partial class PBPromoteHeroMessage : IExtensible
  {
    /// <summary>
    /// PBPromoteHeroMessage's request at tag 1.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBPromoteHeroMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBPromoteHeroMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily created store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBRecruitHeroMessage")]
  public partial class PBRecruitHeroMessage : IExtensible
  {
    /// <summary>
    /// PBRecruitHeroMessage's request slot, skipped when null.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBRecruitHeroMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBRecruitHeroMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds unmapped envelope tags.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBRegisterIOSNoteMessage")]
  public partial class PBRegisterIOSNoteMessage : IExtensible
  {
    /// <summary>
    /// PBRegisterIOSNoteMessage's request is typed by its own nested class.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBRegisterIOSNoteMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBRegisterIOSNoteMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Envelope-level store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBRegisterMessage")]
  public partial class PBRegisterMessage : IExtensible
  {
    /// <summary>
    /// PBRegisterMessage's tag 1 request, separate from PBRegisterIOSNoteMessage's request type.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBRegisterMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBRegisterMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Keeps unknown top-level fields.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBRejectInviteMessage")]
  public partial class PBRejectInviteMessage : IExtensible
  {
    /// <summary>
    /// PBRejectInviteMessage's request, paired in name with PBAgreeInviteMessage but a distinct
    /// contract.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBRejectInviteMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBRejectInviteMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily allocated store.
    /// </summary>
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
  /// <summary>
  /// The namespace-level PBResultType. PBAllianceInstanceFight, PBCrusadeFightMessage and
  /// PBEnlargeCityFightMessage declare their own nested PBResultType, which hides this one inside
  /// their bodies.
  /// </summary>
  [ProtoContract(Name=@"PBResultType")]
  public enum PBResultType { }
  [Serializable, ProtoContract(Name=@"PBSellBuildingMessage")]
  public partial class PBSellBuildingMessage : IExtensible
  {
    /// <summary>
    /// PBSellBuildingMessage's request at key 0x0A.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBSellBuildingMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBSellBuildingMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds unmapped envelope tags.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBSendAllianceMailMessage")]
  public partial class PBSendAllianceMailMessage : IExtensible
  {
    /// <summary>
    /// PBSendAllianceMailMessage's request, separate from PBSendMailMessage's request type.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBSendAllianceMailMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBSendAllianceMailMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unknown-field store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBSendClientErrorMessage")]
  public partial class PBSendClientErrorMessage : IExtensible
  {
    /// <summary>
    /// PBSendClientErrorMessage's tag 1 request. It is null until assigned.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBSendClientErrorMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBSendClientErrorMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Envelope-level store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBSendMailMessage")]
  public partial class PBSendMailMessage : IExtensible
  {
    /// <summary>
    /// PBSendMailMessage's request slot.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBSendMailMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBSendMailMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily created store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBSetNameMessage")]
  public partial class PBSetNameMessage : IExtensible
  {
    /// <summary>
    /// PBSetNameMessage's request, separate from PBSetNameUseMojoMessage's request type.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBSetNameMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBSetNameMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Keeps unknown top-level fields.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBSetNameUseMojoMessage")]
  public partial class PBSetNameUseMojoMessage : IExtensible
  {
    /// <summary>
    /// PBSetNameUseMojoMessage's request at tag 1.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBSetNameUseMojoMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBSetNameUseMojoMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds unmapped tags.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBSpeedUpBuildingMessage")]
  public partial class PBSpeedUpBuildingMessage : IExtensible
  {
    /// <summary>
    /// PBSpeedUpBuildingMessage's request. A repeated tag 1 is merged into one object.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBSpeedUpBuildingMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBSpeedUpBuildingMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Envelope-level store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBStarChestOpenMessage")]
  public partial class PBStarChestOpenMessage : IExtensible
  {
    /// <summary>
    /// PBStarChestOpenMessage's tag 1 request.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBStarChestOpenMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBStarChestOpenMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily created store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBSyncMessage")]
  public partial class PBSyncMessage : IExtensible
  {
    /// <summary>
    /// PBSyncMessage's request. The shared header at tag 2 also carries lastAllianceLogId, separate
    /// from this payload.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBSyncMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBSyncMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Keeps unknown envelope fields.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBSyncStaminaMessage")]
  public partial class PBSyncStaminaMessage : IExtensible
  {
    /// <summary>
    /// PBSyncStaminaMessage's request, separate from PBSyncMessage's.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBSyncStaminaMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBSyncStaminaMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Unknown-field store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBSynthesisArtifactMessage")]
  public partial class PBSynthesisArtifactMessage : IExtensible
  {
    /// <summary>
    /// PBSynthesisArtifactMessage's request at key 0x0A.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBSynthesisArtifactMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBSynthesisArtifactMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Holds unmapped tags.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBSynthesisEquipMessage")]
  public partial class PBSynthesisEquipMessage : IExtensible
  {
    /// <summary>
    /// PBSynthesisEquipMessage's tag 1 request.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBSynthesisEquipMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBSynthesisEquipMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Envelope-level store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBUnEquipHeroMessage")]
  public partial class PBUnEquipHeroMessage : IExtensible
  {
    /// <summary>
    /// PBUnEquipHeroMessage's request, distinct from PBEquipHeroMessage's request type.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBUnEquipHeroMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBUnEquipHeroMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Lazily created store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBUseGoldenFingerMessage")]
  public partial class PBUseGoldenFingerMessage : IExtensible
  {
    /// <summary>
    /// PBUseGoldenFingerMessage's request. The PBGoldInfo type declared below is not bound to any
    /// envelope slot in this declaration.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBUseGoldenFingerMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBUseGoldenFingerMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBGoldInfo")]
    public partial class PBGoldInfo : IExtensible
    {
      /// <summary>
      /// PBGoldInfo is scoped to PBUseGoldenFingerMessage and keeps its own unknown-field store.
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
  [Serializable, ProtoContract(Name=@"PBUseMasteryItemMessage")]
  public partial class PBUseMasteryItemMessage : IExtensible
  {
    /// <summary>
    /// PBUseMasteryItemMessage's request slot.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBUseMasteryItemMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBUseMasteryItemMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Keeps unknown top-level fields.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBVisitArmyLayoutMessage")]
  public partial class PBVisitArmyLayoutMessage : IExtensible
  {
    /// <summary>
    /// PBVisitArmyLayoutMessage's request, typed by its own nested class.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBVisitArmyLayoutMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBVisitArmyLayoutMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// Envelope-level store.
    /// </summary>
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
  [Serializable, ProtoContract(Name=@"PBVisitUserMessage")]
  public partial class PBVisitUserMessage : IExtensible
  {
    /// <summary>
    /// PBVisitUserMessage's request at tag 1. It may be null after decoding.
    /// </summary>
    [ProtoMember(1, Name=@"request")]
    public PBVisitUserMessage.PBRequest request { get; set; }
    [ProtoMember(2, Name=@"commonRequest")]
    public PBCommonRequest commonRequest { get; set; }
    [ProtoMember(3, Name=@"response")]
    public PBVisitUserMessage.PBResponse response { get; set; }
    [ProtoMember(4, Name=@"commonResponse")]
    public PBCommonResponse commonResponse { get; set; }
    /// <summary>
    /// The last envelope's store follows the same pattern: null until protobuf-net meets an
    /// unmapped tag, then replayed on write.
    /// </summary>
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
