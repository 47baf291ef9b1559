/*
 * Declares the protobuf-net contracts for the view messages. Most classes here declare only an
 * extension store, so each field they receive is kept and written back unchanged.
 * PBViewUserAccount and PBViewUserSimple also map named optional members, each backed by a
 * nullable field where null means not set. For those members the getter substitutes a default, and
 * the Specified property reports and toggles presence. The ShouldSerialize and Reset methods
 * follow the naming pattern protobuf-net looks for, so absent members are skipped on write and can
 * be cleared. Nested classes and empty enums follow the message nesting.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace view
{
  [Serializable, ProtoContract(Name=@"PBAllianceWarStatus")]
  public partial class PBAllianceWarStatus : IExtensible
  {
    /// <summary>
    /// Every message type in this file keeps a private extension field like this one. protobuf-net
    /// fills it with each received field that has no mapped member, and it stays null until
    /// something asks for it with createIfMissing set to true.
    /// </summary>
    IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation hides this method from ordinary callers of
    /// PBAllianceWarStatus, and protobuf-net reaches it through IExtensible. Passing the field by
    /// ref lets the helper create the store and save it in one call.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBBattleResultMessage")]
  public partial class PBBattleResultMessage : IExtensible
  {
    /// <summary>
    /// PBBattleResultMessage and its nested PBBattleHero each have a separate store, so a hero's
    /// fields stay inside the hero payload instead of landing on the result message.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBBattleHero")]
    public partial class PBBattleHero : IExtensible
    {
      /// <summary>
      /// Each PBBattleHero instance keeps its own extension storage, created only when a field for
      /// that hero is read or written.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBBattleSummaryMessage")]
  public partial class PBBattleSummaryMessage : IExtensible
  {
    /// <summary>
    /// A summary that received no fields leaves this null, so no extension storage is allocated for
    /// it.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewAllianceInstance")]
  public partial class PBViewAllianceInstance : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// This enum declares no members, so a status read from the wire is only usable as a number.
    /// Casting back, for example (int)status, gives the integer that was received.
    /// </summary>
    [ProtoContract(Name=@"PBAllianceInstanceStatus")]
    public enum PBAllianceInstanceStatus { }
  }
  [Serializable, ProtoContract(Name=@"PBViewAllianceInstanceDrop")]
  public partial class PBViewAllianceInstanceDrop : IExtensible
  {
    /// <summary>
    /// The drop, drop distribution and rank contracts that follow each have their own store. Bytes
    /// read as one of them are not visible through another.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewAllianceInstanceDropDistr")]
  public partial class PBViewAllianceInstanceDropDistr : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewAllianceInstanceMemberRank")]
  public partial class PBViewAllianceInstanceMemberRank : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewAllianceInstancePersonRank")]
  public partial class PBViewAllianceInstancePersonRank : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewAllianceInstanceRank")]
  public partial class PBViewAllianceInstanceRank : IExtensible
  {
    /// <summary>
    /// PBViewAllianceInstanceRank is a separate contract from both the member rank and the person
    /// rank types above, even though the names overlap.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewAllianceLog")]
  public partial class PBViewAllianceLog : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewAllianceMember")]
  public partial class PBViewAllianceMember : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewAllianceSimple")]
  public partial class PBViewAllianceSimple : IExtensible
  {
    /// <summary>
    /// The simple alliance view keeps its fields here, apart from the alliance instance and member
    /// types.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// This nested enum is unrelated to the top-level PBAllianceWarStatus class. Code must qualify
    /// it as PBViewAllianceSimple.AllianceWarStatus to use it.
    /// </summary>
    [ProtoContract(Name=@"AllianceWarStatus")]
    public enum AllianceWarStatus { }
  }
  [Serializable, ProtoContract(Name=@"PBViewArenaPVP")]
  public partial class PBViewArenaPVP : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewArenaRevenge")]
  public partial class PBViewArenaRevenge : IExtensible
  {
    /// <summary>
    /// The revenge view is a separate contract from PBViewArenaPVP, with its own extension store.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewArmy")]
  public partial class PBViewArmy : IExtensible
  {
    /// <summary>
    /// The army view holds only its own fields here. Soldier counts and levels use the nested types
    /// below.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBViewArmySoldierCount")]
    public partial class PBViewArmySoldierCount : IExtensible
    {
      /// <summary>
      /// A soldier count entry nested in PBViewArmy, with storage independent of the army message
      /// around it.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name=@"PBViewArmySoldierLevel")]
    public partial class PBViewArmySoldierLevel : IExtensible
    {
      /// <summary>
      /// This nested PBViewArmy.PBViewArmySoldierLevel is a different type from the top-level
      /// PBViewSoldierLevel, despite the similar name.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBViewArtifactFragment")]
  public partial class PBViewArtifactFragment : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewBuilding")]
  public partial class PBViewBuilding : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// PBProduceType is empty, so production kinds pass as bare integers cast to this type.
    /// </summary>
    [ProtoContract(Name=@"PBProduceType")]
    public enum PBProduceType { }
    [Serializable, ProtoContract(Name=@"PBViewBuildingProduction")]
    public partial class PBViewBuildingProduction : IExtensible
    {
      /// <summary>
      /// Each production entry of a building keeps its own extension store.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBViewChickenRunEscort")]
  public partial class PBViewChickenRunEscort : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBSingleEscort")]
    public partial class PBSingleEscort : IExtensible
    {
      /// <summary>
      /// PBSingleEscort is nested in PBViewChickenRunEscort, and its fields never reach the outer
      /// escort's store.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBViewDelete")]
  public partial class PBViewDelete : IExtensible
  {
    /// <summary>
    /// Even a delete view keeps every received field here, so it is written back exactly as it came
    /// in.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewEquip")]
  public partial class PBViewEquip : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewEquipFragment")]
  public partial class PBViewEquipFragment : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewFriendGift")]
  public partial class PBViewFriendGift : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewFriendInvite")]
  public partial class PBViewFriendInvite : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewHero")]
  public partial class PBViewHero : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewHeroArtifact")]
  public partial class PBViewHeroArtifact : IExtensible
  {
    /// <summary>
    /// The artifact view of a hero is its own contract, separate from PBViewHero and
    /// PBViewHeroSimple.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewHeroSimple")]
  public partial class PBViewHeroSimple : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewHomeLayout")]
  public partial class PBViewHomeLayout : IExtensible
  {
    /// <summary>
    /// PBViewHomeLayout and PBViewLayout are unrelated types, each with its own extension store.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewHost")]
  public partial class PBViewHost : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewInstance")]
  public partial class PBViewInstance : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewItem")]
  public partial class PBViewItem : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewLayout")]
  public partial class PBViewLayout : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewMailTransferContent")]
  public partial class PBViewMailTransferContent : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"Pair")]
    public partial class Pair : IExtensible
    {
      /// <summary>
      /// This Pair is nested in PBViewMailTransferContent and is a different type from
      /// PBViewNotification.Pair. Code holding both must qualify which one it means.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name=@"StorageContent")]
    public partial class StorageContent : IExtensible
    {
      /// <summary>
      /// StorageContent sits beside Pair inside the mail transfer content, with a store of its own.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBViewMonthCard")]
  public partial class PBViewMonthCard : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewNotification")]
  public partial class PBViewNotification : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"Pair")]
    public partial class Pair : IExtensible
    {
      /// <summary>
      /// This is the Pair nested in PBViewNotification. It shares only its name with the Pair in
      /// PBViewMailTransferContent.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No key values are named here, so keys pass as integers cast to PBNotificationKey.
    /// </summary>
    [ProtoContract(Name=@"PBNotificationKey")]
    public enum PBNotificationKey { }
    /// <summary>
    /// PBNotificationType is empty as well. For example, a type number of 4 read from the wire
    /// becomes (PBNotificationType)4.
    /// </summary>
    [ProtoContract(Name=@"PBNotificationType")]
    public enum PBNotificationType { }
    [Serializable, ProtoContract(Name=@"PBViewNotificationData")]
    public partial class PBViewNotificationData : IExtensible
    {
      /// <summary>
      /// Notification data is nested two types deep in the notification view and keeps its own
      /// extension store.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBViewPVPOpponent")]
  public partial class PBViewPVPOpponent : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Probability levels pass as bare integers, because PBGrabProb declares no members.
    /// </summary>
    [ProtoContract(Name=@"PBGrabProb")]
    public enum PBGrabProb { }
  }
  [Serializable, ProtoContract(Name=@"PBViewPVPRankItem")]
  public partial class PBViewPVPRankItem : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewPVPSimple")]
  public partial class PBViewPVPSimple : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewRaidInstance")]
  public partial class PBViewRaidInstance : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewRankItem")]
  public partial class PBViewRankItem : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewReward")]
  public partial class PBViewReward : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewServer")]
  public partial class PBViewServer : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewSingleRaidInstance")]
  public partial class PBViewSingleRaidInstance : IExtensible
  {
    /// <summary>
    /// The single raid instance view is a separate contract from PBViewRaidInstance, not a subtype
    /// of it.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewSoldierLevel")]
  public partial class PBViewSoldierLevel : IExtensible
  {
    /// <summary>
    /// This is the top-level soldier level view. PBViewArmy.PBViewArmySoldierLevel is a separate
    /// nested type.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewSoulFragment")]
  public partial class PBViewSoulFragment : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewStarChest")]
  public partial class PBViewStarChest : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewTopRank")]
  public partial class PBViewTopRank : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUser")]
  public partial class PBViewUser : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserAccount")]
  public partial class PBViewUserAccount : IExtensible
  {
    /// <summary>
    /// Null means id was never set or received. The id getter then returns 0, so check idSpecified
    /// to tell an absent id from an explicit 0.
    /// </summary>
    private long? _id;
    /// <summary>
    /// TwosComplement writes id as a plain varint, so a small positive id stays short but any
    /// negative id takes ten bytes. The field number 1 is what appears on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public long id { get { return _id ?? default(long); } set { _id = value; } }
    /// <summary>
    /// XmlIgnore keeps XmlSerializer from treating the flag as data, and Browsable(false) hides it
    /// in property grids. Setting it to true while id is absent stores the current getter value 0,
    /// making the field present. Setting it to false clears the field to null. Setting it to the
    /// state it already has changes nothing, so an existing id is never overwritten.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool idSpecified { get { return _id != null; } set { if (value == (_id == null)) _id = value ? id : (long?)null; } }
    /// <summary>
    /// Lets the serializer write field 1 only when a value is present, including an explicit 0.
    /// </summary>
    private bool ShouldSerializeid() { return idSpecified; }
    /// <summary>
    /// Clears id back to absent through idSpecified, which sets the backing field to null.
    /// </summary>
    private void Resetid() { idSpecified = false; }
    /// <summary>
    /// Null means absent. The email getter returns "" instead, so reading email alone cannot tell
    /// an absent value from an empty one.
    /// </summary>
    private string _email;
    /// <summary>
    /// The setter writes the backing field directly, so assigning null through email also makes the
    /// field absent again.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = DataFormat.Default)]
    public string email { get { return _email ?? ""; } set { _email = value; } }
    /// <summary>
    /// Setting emailSpecified to true while email is absent stores an empty string, after which
    /// field 2 is written with empty content.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool emailSpecified { get { return _email != null; } set { if (value == (_email == null)) _email = value ? email : (string)null; } }
    private bool ShouldSerializeemail() { return emailSpecified; }
    private void Resetemail() { emailSpecified = false; }
    /// <summary>
    /// accountName follows the same pattern as email: a null backing field means absent, and the
    /// getter returns "".
    /// </summary>
    private string _accountName;
    [ProtoMember(3, IsRequired = false, Name=@"accountName", DataFormat = DataFormat.Default)]
    public string accountName { get { return _accountName ?? ""; } set { _accountName = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool accountNameSpecified { get { return _accountName != null; } set { if (value == (_accountName == null)) _accountName = value ? accountName : (string)null; } }
    private bool ShouldSerializeaccountName() { return accountNameSpecified; }
    private void ResetaccountName() { accountNameSpecified = false; }
    /// <summary>
    /// The password text is held as a plain string like the other text members and written as field
    /// 4 whenever its backing field is not null.
    /// </summary>
    private string _password;
    [ProtoMember(4, IsRequired = false, Name=@"password", DataFormat = DataFormat.Default)]
    public string password { get { return _password ?? ""; } set { _password = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool passwordSpecified { get { return _password != null; } set { if (value == (_password == null)) _password = value ? password : (string)null; } }
    private bool ShouldSerializepassword() { return passwordSpecified; }
    private void Resetpassword() { passwordSpecified = false; }
    /// <summary>
    /// A nullable bool gives three states: absent, false and true. The reg_finished getter folds
    /// absent into false.
    /// </summary>
    private bool? _reg_finished;
    /// <summary>
    /// With DataFormat.Default, a bool is written as a one-byte varint holding 0 or 1.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"reg_finished", DataFormat = DataFormat.Default)]
    public bool reg_finished { get { return _reg_finished ?? default(bool); } set { _reg_finished = value; } }
    /// <summary>
    /// Setting reg_finishedSpecified to true while absent stores false as an explicit value, so
    /// field 5 is then written as 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool reg_finishedSpecified { get { return _reg_finished != null; } set { if (value == (_reg_finished == null)) _reg_finished = value ? reg_finished : (bool?)null; } }
    private bool ShouldSerializereg_finished() { return reg_finishedSpecified; }
    private void Resetreg_finished() { reg_finishedSpecified = false; }
    /// <summary>
    /// lastServerId is encoded with TwosComplement like id, so for example -1 is written as a
    /// ten-byte varint, while 7 takes one byte.
    /// </summary>
    private int? _lastServerId;
    [ProtoMember(6, IsRequired = false, Name=@"lastServerId", DataFormat = DataFormat.TwosComplement)]
    public int lastServerId { get { return _lastServerId ?? default(int); } set { _lastServerId = value; } }
    /// <summary>
    /// Same toggling rule as idSpecified: setting true on an absent lastServerId stores 0, and
    /// setting false clears it.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool lastServerIdSpecified { get { return _lastServerId != null; } set { if (value == (_lastServerId == null)) _lastServerId = value ? lastServerId : (int?)null; } }
    private bool ShouldSerializelastServerId() { return lastServerIdSpecified; }
    private void ResetlastServerId() { lastServerIdSpecified = false; }
    /// <summary>
    /// lastServerName and lastUserName below are independent optional strings. Setting one does not
    /// mark the other as present.
    /// </summary>
    private string _lastServerName;
    [ProtoMember(7, IsRequired = false, Name=@"lastServerName", DataFormat = DataFormat.Default)]
    public string lastServerName { get { return _lastServerName ?? ""; } set { _lastServerName = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool lastServerNameSpecified { get { return _lastServerName != null; } set { if (value == (_lastServerName == null)) _lastServerName = value ? lastServerName : (string)null; } }
    private bool ShouldSerializelastServerName() { return lastServerNameSpecified; }
    private void ResetlastServerName() { lastServerNameSpecified = false; }
    private string _lastUserName;
    [ProtoMember(8, IsRequired = false, Name=@"lastUserName", DataFormat = DataFormat.Default)]
    public string lastUserName { get { return _lastUserName ?? ""; } set { _lastUserName = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool lastUserNameSpecified { get { return _lastUserName != null; } set { if (value == (_lastUserName == null)) _lastUserName = value ? lastUserName : (string)null; } }
    private bool ShouldSerializelastUserName() { return lastUserNameSpecified; }
    private void ResetlastUserName() { lastUserNameSpecified = false; }
    /// <summary>
    /// deviceId, channelName, channelUserId and deviceModel each follow the same null-means-absent
    /// rule, with their own Specified, ShouldSerialize and Reset members.
    /// </summary>
    private string _deviceId;
    [ProtoMember(9, IsRequired = false, Name=@"deviceId", DataFormat = DataFormat.Default)]
    public string deviceId { get { return _deviceId ?? ""; } set { _deviceId = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool deviceIdSpecified { get { return _deviceId != null; } set { if (value == (_deviceId == null)) _deviceId = value ? deviceId : (string)null; } }
    private bool ShouldSerializedeviceId() { return deviceIdSpecified; }
    private void ResetdeviceId() { deviceIdSpecified = false; }
    private string _channelName;
    [ProtoMember(10, IsRequired = false, Name=@"channelName", DataFormat = DataFormat.Default)]
    public string channelName { get { return _channelName ?? ""; } set { _channelName = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool channelNameSpecified { get { return _channelName != null; } set { if (value == (_channelName == null)) _channelName = value ? channelName : (string)null; } }
    private bool ShouldSerializechannelName() { return channelNameSpecified; }
    private void ResetchannelName() { channelNameSpecified = false; }
    /// <summary>
    /// The channel user id is kept as text, so its value is written as received and never parsed as
    /// a number here.
    /// </summary>
    private string _channelUserId;
    [ProtoMember(11, IsRequired = false, Name=@"channelUserId", DataFormat = DataFormat.Default)]
    public string channelUserId { get { return _channelUserId ?? ""; } set { _channelUserId = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool channelUserIdSpecified { get { return _channelUserId != null; } set { if (value == (_channelUserId == null)) _channelUserId = value ? channelUserId : (string)null; } }
    private bool ShouldSerializechannelUserId() { return channelUserIdSpecified; }
    private void ResetchannelUserId() { channelUserIdSpecified = false; }
    /// <summary>
    /// Field 12 is the highest number mapped in this class. Any field number without a mapped
    /// member is received into extensionObject instead of a property.
    /// </summary>
    private string _deviceModel;
    [ProtoMember(12, IsRequired = false, Name=@"deviceModel", DataFormat = DataFormat.Default)]
    public string deviceModel { get { return _deviceModel ?? ""; } set { _deviceModel = value; } }
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool deviceModelSpecified { get { return _deviceModel != null; } set { if (value == (_deviceModel == null)) _deviceModel = value ? deviceModel : (string)null; } }
    private bool ShouldSerializedeviceModel() { return deviceModelSpecified; }
    private void ResetdeviceModel() { deviceModelSpecified = false; }
    /// <summary>
    /// Fields received for this message without a mapped member are held here. A message read and
    /// written again therefore keeps them alongside the twelve mapped members.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserAccountNew")]
  public partial class PBViewUserAccountNew : IExtensible
  {
    /// <summary>
    /// PBViewUserAccountNew is a separate contract from PBViewUserAccount. Received fields without
    /// a mapped member go to this store, not to the older type's.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserActivity")]
  public partial class PBViewUserActivity : IExtensible
  {
    /// <summary>
    /// The user activity view keeps its own store, apart from the two nested classes declared
    /// inside it.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBActivityOtherView")]
    public partial class PBActivityOtherView : IExtensible
    {
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name=@"PBUserExtendData")]
    public partial class PBUserExtendData : IExtensible
    {
      /// <summary>
      /// PBUserExtendData sits inside PBViewUserActivity and itself contains PBUserActivityEntry,
      /// so the storage is split across three separate levels.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [Serializable, ProtoContract(Name=@"PBUserActivityEntry")]
      public partial class PBUserActivityEntry : IExtensible
      {
        /// <summary>
        /// The full name of this class is PBViewUserActivity.PBUserExtendData.PBUserActivityEntry.
        /// Each entry keeps its own extension store.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserAltar")]
  public partial class PBViewUserAltar : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserArtifactSkill")]
  public partial class PBViewUserArtifactSkill : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserBag")]
  public partial class PBViewUserBag : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserBagItem")]
  public partial class PBViewUserBagItem : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserBuyRecord")]
  public partial class PBViewUserBuyRecord : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserCrusadeShop")]
  public partial class PBViewUserCrusadeShop : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserDailyTask")]
  public partial class PBViewUserDailyTask : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserGemShop")]
  public partial class PBViewUserGemShop : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserGuide")]
  public partial class PBViewUserGuide : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Guide status values pass as bare integers, because PBGuideStatus declares no members.
    /// </summary>
    [ProtoContract(Name=@"PBGuideStatus")]
    public enum PBGuideStatus { }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserHerosSimple")]
  public partial class PBViewUserHerosSimple : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserLoopReward")]
  public partial class PBViewUserLoopReward : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"RewardArray")]
    public partial class RewardArray : IExtensible
    {
      /// <summary>
      /// RewardArray is nested in PBViewUserLoopReward, and its fields stay out of the loop
      /// reward's own store.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserMysteryItem")]
  public partial class PBViewUserMysteryItem : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserReward")]
  public partial class PBViewUserReward : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserRune")]
  public partial class PBViewUserRune : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserServerInfo")]
  public partial class PBViewUserServerInfo : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserSimple")]
  public partial class PBViewUserSimple : IExtensible
  {
    /// <summary>
    /// reg_finished is mapped to field 1 here, whereas PBViewUserAccount maps the same name to
    /// field 5. The two messages therefore place this value under different numbers on the wire.
    /// </summary>
    private bool? _reg_finished;
    [ProtoMember(1, IsRequired = false, Name=@"reg_finished", DataFormat = DataFormat.Default)]
    public bool reg_finished { get { return _reg_finished ?? default(bool); } set { _reg_finished = value; } }
    /// <summary>
    /// Same toggling rule as in PBViewUserAccount: setting true while absent stores false, setting
    /// false clears it to null, and repeating the current state does nothing.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
    public bool reg_finishedSpecified { get { return _reg_finished != null; } set { if (value == (_reg_finished == null)) _reg_finished = value ? reg_finished : (bool?)null; } }
    /// <summary>
    /// Skips field 1 on write while reg_finished is absent, so an unset flag and an explicit false
    /// are written differently.
    /// </summary>
    private bool ShouldSerializereg_finished() { return reg_finishedSpecified; }
    private void Resetreg_finished() { reg_finishedSpecified = false; }
    /// <summary>
    /// Fields received for the simple user view, other than reg_finished, are kept here.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserTask")]
  public partial class PBViewUserTask : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserTaskFinishData")]
  public partial class PBViewUserTaskFinishData : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserTavern")]
  public partial class PBViewUserTavern : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserTech")]
  public partial class PBViewUserTech : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [Serializable, ProtoContract(Name=@"PBViewTechLevel")]
    public partial class PBViewTechLevel : IExtensible
    {
      /// <summary>
      /// Each tech level entry nested in PBViewUserTech keeps a store separate from the outer tech
      /// view.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBViewUserVip")]
  public partial class PBViewUserVip : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBViewZone")]
  public partial class PBViewZone : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBWarPlayerInfo")]
  public partial class PBWarPlayerInfo : IExtensible
  {
    /// <summary>
    /// The last contract in the file keeps its extension data in the same lazily created way as
    /// every other type here.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
