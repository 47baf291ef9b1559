/*
 * Converts a PBBaseMessage envelope to and from protobuf wire data using protobuf-net's
 * ProtoWriter and ProtoReader. Write always emits the action code as field 1. It then writes each
 * non-null payload member as a length-delimited sub-message, in ascending field-number order,
 * handing each one to that payload type's own serializer inside a StartSubItem/EndSubItem frame,
 * and ends with any kept extension data. Read loops over field headers and creates the envelope
 * when the first field arrives. It sends each known number to the matching nested Read, and any
 * other number goes to extension data. The two methods share only the field-number table, so a
 * number changed in one must be changed in the other or that payload stops round-tripping.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc
{
  /// <summary>
  /// Reads and writes a PBBaseMessage envelope as protobuf wire data. Every known field number fills one
  /// member of the envelope. Field 1 is the action code, and each number from 10001 up is one
  /// nested payload message. Field numbers with no case here are kept as extension data, so they
  /// are not lost.
  /// </summary>
  public  class PBBaseMessageSerializer
  {
    /// <summary>
    /// The writer is already positioned where the envelope's fields belong, and the caller owns it
    /// along with any outer framing. Nothing here limits how many payload members are set, so an
    /// envelope with two non-null payloads produces two sub-messages. The output is field 1 first,
    /// then payloads by rising number, then extension data.
    /// </summary>
    public static void Write(PBBaseMessage obj, ProtoWriter writer) {
      // This compares exact types, so a subclass of PBBaseMessage does not pass even though the
      // code below could read its members. Such an object is passed with its runtime type to
      // DataModelSerializer.ThrowUnexpectedSubtype. A null obj fails earlier, on the GetType call
      // itself, with a NullReferenceException, so callers must not pass null.
      if (obj.GetType() != typeof(PBBaseMessage)) com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBBaseMessage), obj.GetType());
      {
        // The action code is written without any condition, even when it holds the enum's default
        // value, so every envelope produced here begins with field 1.
        PBBaseMessage.Action __val = obj.action;
        // Field 1 with the varint wire type has tag 1×8+0 = 8, a single 0x08 byte. A defined
        // action value from 0 to 127 adds one more byte, so in that range the action costs two
        // bytes in all.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Enum.IsDefined compares the value against the declared Action members. The field-1
        // header is already in the writer when this check fails, so output written up to that
        // point already holds a header with no value after it when ThrowEnumException raises.
        if (!global::System.Enum.IsDefined(typeof(PBBaseMessage.Action), __val)) ProtoWriter.ThrowEnumException(writer, __val);
        // The cast yields the enum's numeric value. Read turns that int back into an Action after
        // running the same IsDefined test, so only declared codes pass in either direction.
        ProtoWriter.WriteInt32((int)__val, writer);
      }
      // Every payload block has the same shape: skip a null member, write a length-delimited
      // header, open a sub-item, let the payload's serializer fill it, then close the sub-item.
      // Field 10001 carries login. Its tag is 10001×8+2 = 80010, which as a varint is the three
      // bytes 8A F1 04.
      if (obj.login != null) {
        // Copying the member into a local means the null test and the serializer call work on the
        // same single read of the member.
        PBLoginMessage __val = obj.login;
        // WireType.String is protobuf's length-delimited type. The body's length is not known
        // until the nested Write finishes, which is why the body goes through a sub-item instead
        // of being written directly.
        ProtoWriter.WriteFieldHeader(10001, WireType.String, writer);
        // StartSubItem opens a frame whose length prefix protobuf-net fills in when the matching
        // EndSubItem runs. The value is passed in so the writer can track nesting and detect an
        // object that contains itself.
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        // The nested Write gets the same writer, so every byte it emits lands inside the frame
        // just opened and is counted in its length.
        PBLoginMessageSerializer.Write(__val, writer);
        // The token returned by StartSubItem must come back here, and frames must close in the
        // reverse order they opened. A missed or swapped EndSubItem leaves the length prefix
        // unwritten and the writer's nesting state wrong for every field after it.
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10002 carries register, with tag 10002×8+2 = 80018. Every field number from 2048 to
      // 262143 needs a three-byte tag, so each payload header here costs three bytes before its
      // length.
      if (obj.register != null) {
        PBRegisterMessage __val = obj.register;
        ProtoWriter.WriteFieldHeader(10002, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBRegisterMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10004 carries getServerList, tag 80034. No member uses 10003, so in the output this
      // follows register directly when both are set.
      if (obj.getServerList != null) {
        PBGetServerListMessage __val = obj.getServerList;
        ProtoWriter.WriteFieldHeader(10004, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGetServerListMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10009 carries changePassword, tag 80074. Numbers 10005 to 10008 have no member, so
      // no known block ever writes them.
      if (obj.changePassword != null) {
        PBChangePasswordMessage __val = obj.changePassword;
        ProtoWriter.WriteFieldHeader(10009, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChangePasswordMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10010 carries setName, tag 80082. Like every payload it is written only when the
      // member is non-null, so an unset payload costs no bytes at all.
      if (obj.setName != null) {
        PBSetNameMessage __val = obj.setName;
        ProtoWriter.WriteFieldHeader(10010, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBSetNameMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10011 carries visitUser, tag 80090. PBVisitUserMessageSerializer writes its own
      // fields inside the frame opened here, not after the envelope.
      if (obj.visitUser != null) {
        PBVisitUserMessage __val = obj.visitUser;
        ProtoWriter.WriteFieldHeader(10011, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBVisitUserMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10012 carries inviteFriend, tag 80098. The frame's length prefix counts only the
      // bytes the nested Write emits, not the tag or the prefix itself.
      if (obj.inviteFriend != null) {
        PBInviteFriendMessage __val = obj.inviteFriend;
        ProtoWriter.WriteFieldHeader(10012, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBInviteFriendMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10013 carries agreeInvite, tag 80106. A non-null payload whose nested Write emits
      // nothing still costs four bytes: three for the tag and one for a zero length.
      if (obj.agreeInvite != null) {
        PBAgreeInviteMessage __val = obj.agreeInvite;
        ProtoWriter.WriteFieldHeader(10013, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAgreeInviteMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10014 carries findUser, tag 80114. It is written after agreeInvite because the
      // blocks run in ascending field-number order.
      if (obj.findUser != null) {
        PBFindUserMessage __val = obj.findUser;
        ProtoWriter.WriteFieldHeader(10014, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBFindUserMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10015 carries deleteFriend, tag 80122. Setting this alongside another payload is not
      // prevented here, and both are written.
      if (obj.deleteFriend != null) {
        PBDeleteFriendMessage __val = obj.deleteFriend;
        ProtoWriter.WriteFieldHeader(10015, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBDeleteFriendMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10016 carries getRandomUser, tag 80130. Each block opens and closes its own
      // sub-item, so payload frames sit one after another and never overlap.
      if (obj.getRandomUser != null) {
        PBGetRandomUserMessage __val = obj.getRandomUser;
        ProtoWriter.WriteFieldHeader(10016, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGetRandomUserMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10017 carries rejectInvite, tag 80138. Its token pair keeps the length covering just
      // this payload's body.
      if (obj.rejectInvite != null) {
        PBRejectInviteMessage __val = obj.rejectInvite;
        ProtoWriter.WriteFieldHeader(10017, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBRejectInviteMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10018 carries enlargeFriend, tag 80146. Read's case 10018 must use the same number,
      // or this payload would come back as extension data.
      if (obj.enlargeFriend != null) {
        PBEnlargeFriendMessage __val = obj.enlargeFriend;
        ProtoWriter.WriteFieldHeader(10018, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBEnlargeFriendMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10019 carries getConf, tag 80154. 10020 has no member, so the next block jumps to
      // 10021.
      if (obj.getConf != null) {
        PBGetConfMessage __val = obj.getConf;
        ProtoWriter.WriteFieldHeader(10019, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGetConfMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10021 carries sync, tag 80170. PBSyncMessageSerializer.Write fills its frame.
      if (obj.sync != null) {
        PBSyncMessage __val = obj.sync;
        ProtoWriter.WriteFieldHeader(10021, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBSyncMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10022 carries friendAddBlack, tag 80178. A body of up to 127 bytes gets a one-byte
      // length prefix.
      if (obj.friendAddBlack != null) {
        PBFriendAddBlackMessage __val = obj.friendAddBlack;
        ProtoWriter.WriteFieldHeader(10022, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBFriendAddBlackMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10023 carries friendRemBlack, tag 80186. A 128-byte body would need a two-byte
      // length prefix, 0x80 0x01, instead of one.
      if (obj.friendRemBlack != null) {
        PBFriendRemBlackMessage __val = obj.friendRemBlack;
        ProtoWriter.WriteFieldHeader(10023, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBFriendRemBlackMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10025 carries changeIcon, tag 80202. 10024 has no member in the envelope and is
      // skipped.
      if (obj.changeIcon != null) {
        PBChangeIconMessage __val = obj.changeIcon;
        ProtoWriter.WriteFieldHeader(10025, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChangeIconMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10026 carries changeSign, tag 80210. Read accepts fields in any order, but Write
      // always emits them in this ascending sequence.
      if (obj.changeSign != null) {
        PBChangeSignMessage __val = obj.changeSign;
        ProtoWriter.WriteFieldHeader(10026, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChangeSignMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10027 carries syncStamina, tag 80218. Only a non-null reference triggers the write,
      // and the payload's content is not examined here.
      if (obj.syncStamina != null) {
        PBSyncStaminaMessage __val = obj.syncStamina;
        ProtoWriter.WriteFieldHeader(10027, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBSyncStaminaMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10028 carries getBattleConf, tag 80226. PBGetBattleConfMessageSerializer serializes
      // it inside its frame.
      if (obj.getBattleConf != null) {
        PBGetBattleConfMessage __val = obj.getBattleConf;
        ProtoWriter.WriteFieldHeader(10028, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGetBattleConfMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10029 carries getTaskReward, tag 80234. 10030 has no member, so getDailyTaskReward
      // at 10031 comes next.
      if (obj.getTaskReward != null) {
        PBGetTaskRewardMessage __val = obj.getTaskReward;
        ProtoWriter.WriteFieldHeader(10029, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGetTaskRewardMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10031 carries getDailyTaskReward, tag 80250. Tags of neighbouring payload fields
      // differ by 8 for each step in field number.
      if (obj.getDailyTaskReward != null) {
        PBGetDailyTaskRewardMessage __val = obj.getDailyTaskReward;
        ProtoWriter.WriteFieldHeader(10031, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGetDailyTaskRewardMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10032 carries recoverAccount, tag 80258. Its sub-item token is local to this block
      // and is closed before the next block starts.
      if (obj.recoverAccount != null) {
        PBRecoverAccountMessage __val = obj.recoverAccount;
        ProtoWriter.WriteFieldHeader(10032, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBRecoverAccountMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10033 carries registerIOSNote, tag 80266. PBRegisterIOSNoteMessageSerializer writes
      // it into the open frame.
      if (obj.registerIOSNote != null) {
        PBRegisterIOSNoteMessage __val = obj.registerIOSNote;
        ProtoWriter.WriteFieldHeader(10033, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBRegisterIOSNoteMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10034 carries friendOptGift, tag 80274. Null means absent, so a cleared member drops
      // out of the output entirely.
      if (obj.friendOptGift != null) {
        PBFriendOptGiftMessage __val = obj.friendOptGift;
        ProtoWriter.WriteFieldHeader(10034, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBFriendOptGiftMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10035 carries getFriendGift, tag 80282. Numbers 10036 and 10037 have no member and
      // are not written here.
      if (obj.getFriendGift != null) {
        PBGetFriendGiftMessage __val = obj.getFriendGift;
        ProtoWriter.WriteFieldHeader(10035, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGetFriendGiftMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10038 carries getServerList2, tag 80306. It has its own type and serializer,
      // separate from getServerList at 10004, and both can be written in one envelope.
      if (obj.getServerList2 != null) {
        PBGetServerListMessage2 __val = obj.getServerList2;
        ProtoWriter.WriteFieldHeader(10038, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGetServerListMessage2Serializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10051 carries createBuilding, tag 80410. Nothing is written for 10039 to 10050,
      // which have no members.
      if (obj.createBuilding != null) {
        PBCreateBuildingMessage __val = obj.createBuilding;
        ProtoWriter.WriteFieldHeader(10051, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCreateBuildingMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10052 carries moveBuilding, tag 80418. It follows createBuilding in ascending order
      // when both are set.
      if (obj.moveBuilding != null) {
        PBMoveBuildingMessage __val = obj.moveBuilding;
        ProtoWriter.WriteFieldHeader(10052, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBMoveBuildingMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10053 carries speedUpBuilding, tag 80426. PBSpeedUpBuildingMessageSerializer
      // produces its body.
      if (obj.speedUpBuilding != null) {
        PBSpeedUpBuildingMessage __val = obj.speedUpBuilding;
        ProtoWriter.WriteFieldHeader(10053, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBSpeedUpBuildingMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10054 carries buildingProduce, whose type is PBProduceBuildingMessage, tag 80434.
      // Member and type names use different word order, so match blocks by field number when
      // editing.
      if (obj.buildingProduce != null) {
        PBProduceBuildingMessage __val = obj.buildingProduce;
        ProtoWriter.WriteFieldHeader(10054, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBProduceBuildingMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10055 carries buildingSell, typed PBSellBuildingMessage, tag 80442. Read's case
      // 10055 stores into the same member.
      if (obj.buildingSell != null) {
        PBSellBuildingMessage __val = obj.buildingSell;
        ProtoWriter.WriteFieldHeader(10055, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBSellBuildingMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10056 carries buildingHarvest, typed PBHarvestBuildingMessage, tag 80450. It is
      // written only when set.
      if (obj.buildingHarvest != null) {
        PBHarvestBuildingMessage __val = obj.buildingHarvest;
        ProtoWriter.WriteFieldHeader(10056, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBHarvestBuildingMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10057 carries buildingCancel, typed PBCancelBuildingMessage, tag 80458. Its frame
      // closes before buildingUpgrade is considered.
      if (obj.buildingCancel != null) {
        PBCancelBuildingMessage __val = obj.buildingCancel;
        ProtoWriter.WriteFieldHeader(10057, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCancelBuildingMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10058 carries buildingUpgrade, tag 80466. A change to this number must be mirrored
      // in Read's case 10058 for the member to round-trip.
      if (obj.buildingUpgrade != null) {
        PBBuildingUpgradeMessage __val = obj.buildingUpgrade;
        ProtoWriter.WriteFieldHeader(10058, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBBuildingUpgradeMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10059 carries buildingHarvestConstruct, typed PBHarvestConstructBuildingMessage, tag
      // 80474.
      if (obj.buildingHarvestConstruct != null) {
        PBHarvestConstructBuildingMessage __val = obj.buildingHarvestConstruct;
        ProtoWriter.WriteFieldHeader(10059, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBHarvestConstructBuildingMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10060 carries buildingHarvestUpgrade, typed PBHarvestUpgradeBuildingMessage, tag
      // 80482. Its serializer writes into the same writer.
      if (obj.buildingHarvestUpgrade != null) {
        PBHarvestUpgradeBuildingMessage __val = obj.buildingHarvestUpgrade;
        ProtoWriter.WriteFieldHeader(10060, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBHarvestUpgradeBuildingMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10061 carries helpBuildingSpeed, tag 80490. Like every payload block it is skipped
      // when the member is null.
      if (obj.helpBuildingSpeed != null) {
        PBHelpBuildingSpeedMessage __val = obj.helpBuildingSpeed;
        ProtoWriter.WriteFieldHeader(10061, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBHelpBuildingSpeedMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10062 carries enlargeCity, tag 80498. 10063 to 10100 have no members, so the next
      // known field is 10101.
      if (obj.enlargeCity != null) {
        PBEnlargeCityMessage __val = obj.enlargeCity;
        ProtoWriter.WriteFieldHeader(10062, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBEnlargeCityMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10101 carries recruitHero, tag 80810. It opens a run of numbers from 10101 to 10118
      // that has a few gaps.
      if (obj.recruitHero != null) {
        PBRecruitHeroMessage __val = obj.recruitHero;
        ProtoWriter.WriteFieldHeader(10101, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBRecruitHeroMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10102 carries promoteHero, tag 80818. PBPromoteHeroMessageSerializer writes it
      // inside its own frame.
      if (obj.promoteHero != null) {
        PBPromoteHeroMessage __val = obj.promoteHero;
        ProtoWriter.WriteFieldHeader(10102, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBPromoteHeroMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10103 carries evolveHero, tag 80826. 10104 has no member, so equipHero at 10105
      // comes next.
      if (obj.evolveHero != null) {
        PBEvolveHeroMessage __val = obj.evolveHero;
        ProtoWriter.WriteFieldHeader(10103, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBEvolveHeroMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10105 carries equipHero, tag 80842. 10106 is also unused, which puts unEquipHero at
      // 10107.
      if (obj.equipHero != null) {
        PBEquipHeroMessage __val = obj.equipHero;
        ProtoWriter.WriteFieldHeader(10105, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBEquipHeroMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10107 carries unEquipHero, tag 80858. It is framed like the other payloads and is
      // independent of equipHero.
      if (obj.unEquipHero != null) {
        PBUnEquipHeroMessage __val = obj.unEquipHero;
        ProtoWriter.WriteFieldHeader(10107, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBUnEquipHeroMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10108 carries enhanceHeroSkill, tag 80866. 10109 has no member.
      if (obj.enhanceHeroSkill != null) {
        PBEnhanceHeroSkillMessage __val = obj.enhanceHeroSkill;
        ProtoWriter.WriteFieldHeader(10108, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBEnhanceHeroSkillMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10110 carries convertSoulToHero, tag 80882. PBConvertSoulToHeroMessageSerializer
      // writes its body.
      if (obj.convertSoulToHero != null) {
        PBConvertSoulToHeroMessage __val = obj.convertSoulToHero;
        ProtoWriter.WriteFieldHeader(10110, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBConvertSoulToHeroMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10111 carries heroReset, tag 80890. It is emitted only when the member is non-null.
      if (obj.heroReset != null) {
        PBHeroResetMessage __val = obj.heroReset;
        ProtoWriter.WriteFieldHeader(10111, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBHeroResetMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10112 carries mysterySummon, tag 80898. Its length prefix is settled when the frame
      // closes, after the nested Write.
      if (obj.mysterySummon != null) {
        PBMysterySummonMessage __val = obj.mysterySummon;
        ProtoWriter.WriteFieldHeader(10112, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBMysterySummonMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10113 carries heroSoldierUpgrade, tag 80906. A change to this number must be
      // mirrored in Read's case 10113, or the payload would come back as extension data.
      if (obj.heroSoldierUpgrade != null) {
        PBHeroSoldierUpgradeMessage __val = obj.heroSoldierUpgrade;
        ProtoWriter.WriteFieldHeader(10113, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBHeroSoldierUpgradeMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10114 carries heroBreakOut, tag 80914. Read's matching case must use the same number
      // for the member to round-trip.
      if (obj.heroBreakOut != null) {
        PBHeroBreakOutMessage __val = obj.heroBreakOut;
        ProtoWriter.WriteFieldHeader(10114, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBHeroBreakOutMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10115 carries equipRune, tag 80922. PBEquipRuneMessageSerializer serializes it
      // inside the frame.
      if (obj.equipRune != null) {
        PBEquipRuneMessage __val = obj.equipRune;
        ProtoWriter.WriteFieldHeader(10115, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBEquipRuneMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10116 carries getHeroBaseInfo, tag 80930. It is written after equipRune and before
      // getHeroDetial.
      if (obj.getHeroBaseInfo != null) {
        PBGetHeroBaseInfoMessage __val = obj.getHeroBaseInfo;
        ProtoWriter.WriteFieldHeader(10116, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGetHeroBaseInfoMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10117 carries getHeroDetial, typed PBGetHeroDetialMessage, tag 80938. It is skipped
      // when null, like the rest.
      if (obj.getHeroDetial != null) {
        PBGetHeroDetialMessage __val = obj.getHeroDetial;
        ProtoWriter.WriteFieldHeader(10117, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGetHeroDetialMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10118 carries heroSkillReset, tag 80946. Numbers 10119 to 10150 have no members.
      if (obj.heroSkillReset != null) {
        PBHeroSkillResetMessage __val = obj.heroSkillReset;
        ProtoWriter.WriteFieldHeader(10118, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBHeroSkillResetMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10151 carries equipDecompose, tag 81210, which starts the next run of numbers.
      if (obj.equipDecompose != null) {
        PBEquipDecomposeMessage __val = obj.equipDecompose;
        ProtoWriter.WriteFieldHeader(10151, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBEquipDecomposeMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10152 carries gemSynthesis, tag 81218. PBGemSynthesisMessageSerializer produces it.
      if (obj.gemSynthesis != null) {
        PBGemSynthesisMessage __val = obj.gemSynthesis;
        ProtoWriter.WriteFieldHeader(10152, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGemSynthesisMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10153 carries gemInlay, tag 81226. 10154 has no member, so equipEnhance follows at
      // 10155.
      if (obj.gemInlay != null) {
        PBGemInlayMessage __val = obj.gemInlay;
        ProtoWriter.WriteFieldHeader(10153, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGemInlayMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10155 carries equipEnhance, tag 81242. It is framed the same way as the blocks
      // around it.
      if (obj.equipEnhance != null) {
        PBEquipEnhanceMessage __val = obj.equipEnhance;
        ProtoWriter.WriteFieldHeader(10155, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBEquipEnhanceMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10156 carries gemUnInlay, tag 81250. It is written independently of gemInlay at
      // 10153, so both can appear in one envelope.
      if (obj.gemUnInlay != null) {
        PBGemUnInlayMessage __val = obj.gemUnInlay;
        ProtoWriter.WriteFieldHeader(10156, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGemUnInlayMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10157 carries synthesisArtifact, tag 81258. The nested serializer receives the same
      // writer, so its output is nested in this frame and not appended after the envelope.
      if (obj.synthesisArtifact != null) {
        PBSynthesisArtifactMessage __val = obj.synthesisArtifact;
        ProtoWriter.WriteFieldHeader(10157, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBSynthesisArtifactMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10158 carries artifactEnhance, typed PBArtifactEnhanceMessage, tag 81266. It is
      // written only when set.
      if (obj.artifactEnhance != null) {
        PBArtifactEnhanceMessage __val = obj.artifactEnhance;
        ProtoWriter.WriteFieldHeader(10158, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBArtifactEnhanceMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10159 carries synthesisEquip, typed PBSynthesisEquipMessage, tag 81274. Its frame
      // closes before the next block runs.
      if (obj.synthesisEquip != null) {
        PBSynthesisEquipMessage __val = obj.synthesisEquip;
        ProtoWriter.WriteFieldHeader(10159, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBSynthesisEquipMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10160 carries equipUpgrade, tag 81282. Its sub-item is closed before gemDecompose is
      // considered.
      if (obj.equipUpgrade != null) {
        PBEquipUpgradeMessage __val = obj.equipUpgrade;
        ProtoWriter.WriteFieldHeader(10160, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBEquipUpgradeMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10161 carries gemDecompose, tag 81290. PBGemDecomposeMessageSerializer writes its
      // body.
      if (obj.gemDecompose != null) {
        PBGemDecomposeMessage __val = obj.gemDecompose;
        ProtoWriter.WriteFieldHeader(10161, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGemDecomposeMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10162 carries gemFragmentSynthesis, whose type name begins PBgem in lower case, tag
      // 81298. Match it by field number when editing.
      if (obj.gemFragmentSynthesis != null) {
        PBgemFragmentSynthesisMessage __val = obj.gemFragmentSynthesis;
        ProtoWriter.WriteFieldHeader(10162, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBgemFragmentSynthesisMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10163 carries enhanceHeroAllEquip, tag 81306. Numbers 10164 to 10203 have no
      // members.
      if (obj.enhanceHeroAllEquip != null) {
        PBEnhanceHeroAllEquipMessage __val = obj.enhanceHeroAllEquip;
        ProtoWriter.WriteFieldHeader(10163, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBEnhanceHeroAllEquipMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10204 carries itemBuy, tag 81634. It is the first of a run with no gaps up to 10220,
      // seventeen fields in all.
      if (obj.itemBuy != null) {
        PBItemBuyMessage __val = obj.itemBuy;
        ProtoWriter.WriteFieldHeader(10204, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBItemBuyMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10205 carries itemSell, tag 81642. A member set to a fresh empty object is still
      // written, unlike a null member.
      if (obj.itemSell != null) {
        PBItemSellMessage __val = obj.itemSell;
        ProtoWriter.WriteFieldHeader(10205, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBItemSellMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10206 carries itemUse, tag 81650. PBItemUseMessageSerializer writes it inside its
      // frame.
      if (obj.itemUse != null) {
        PBItemUseMessage __val = obj.itemUse;
        ProtoWriter.WriteFieldHeader(10206, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBItemUseMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10207 carries mysteryExchange, tag 81658. Read's case 10207 must keep the same
      // number.
      if (obj.mysteryExchange != null) {
        PBMysteryExchangeMessage __val = obj.mysteryExchange;
        ProtoWriter.WriteFieldHeader(10207, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBMysteryExchangeMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10208 carries mysteryRefresh, tag 81666. It is emitted in ascending order after
      // mysteryExchange.
      if (obj.mysteryRefresh != null) {
        PBMysteryRefreshMessage __val = obj.mysteryRefresh;
        ProtoWriter.WriteFieldHeader(10208, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBMysteryRefreshMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10209 carries arenaShopExchange, tag 81674. It is framed by its own token pair.
      if (obj.arenaShopExchange != null) {
        PBArenaShopExchangeMessage __val = obj.arenaShopExchange;
        ProtoWriter.WriteFieldHeader(10209, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBArenaShopExchangeMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10210 carries mysteryAutoRefresh, tag 81682. Its prefix length depends only on its
      // own body size.
      if (obj.mysteryAutoRefresh != null) {
        PBMysteryAutoRefreshMessage __val = obj.mysteryAutoRefresh;
        ProtoWriter.WriteFieldHeader(10210, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBMysteryAutoRefreshMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10211 carries buyVipReward, tag 81690. PBBuyVipRewardMessageSerializer serializes
      // it.
      if (obj.buyVipReward != null) {
        PBBuyVipRewardMessage __val = obj.buyVipReward;
        ProtoWriter.WriteFieldHeader(10211, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBBuyVipRewardMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10212 carries gemShopExchange, tag 81698. It is written only when the member is
      // non-null.
      if (obj.gemShopExchange != null) {
        PBGemShopExchangeMessage __val = obj.gemShopExchange;
        ProtoWriter.WriteFieldHeader(10212, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGemShopExchangeMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10213 carries gemShopRefresh, tag 81706. Its frame is independent of gemShopExchange
      // just before it.
      if (obj.gemShopRefresh != null) {
        PBGemShopRefreshMessage __val = obj.gemShopRefresh;
        ProtoWriter.WriteFieldHeader(10213, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGemShopRefreshMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10214 carries useGoldenFinger, tag 81714. PBUseGoldenFingerMessageSerializer writes
      // its body.
      if (obj.useGoldenFinger != null) {
        PBUseGoldenFingerMessage __val = obj.useGoldenFinger;
        ProtoWriter.WriteFieldHeader(10214, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBUseGoldenFingerMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10215 carries allianceShopExchange, tag 81722. It follows useGoldenFinger by field
      // number.
      if (obj.allianceShopExchange != null) {
        PBAllianceShopExchangeMessage __val = obj.allianceShopExchange;
        ProtoWriter.WriteFieldHeader(10215, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceShopExchangeMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10216 carries setNameUseMojo, tag 81730. It is separate from setName at 10010, and
      // both can be set together.
      if (obj.setNameUseMojo != null) {
        PBSetNameUseMojoMessage __val = obj.setNameUseMojo;
        ProtoWriter.WriteFieldHeader(10216, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBSetNameUseMojoMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10217 carries clickRefreshIcon, tag 81738. Read's case 10217 must keep this number.
      if (obj.clickRefreshIcon != null) {
        PBClickRefreshIconMessage __val = obj.clickRefreshIcon;
        ProtoWriter.WriteFieldHeader(10217, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBClickRefreshIconMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10218 carries crusadeShopExchange, tag 81746. It is written inside its own frame.
      if (obj.crusadeShopExchange != null) {
        PBCrusadeShopExchangeMessage __val = obj.crusadeShopExchange;
        ProtoWriter.WriteFieldHeader(10218, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCrusadeShopExchangeMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10219 carries useMasteryItem, tag 81754. PBUseMasteryItemMessageSerializer writes
      // it.
      if (obj.useMasteryItem != null) {
        PBUseMasteryItemMessage __val = obj.useMasteryItem;
        ProtoWriter.WriteFieldHeader(10219, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBUseMasteryItemMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10220 carries crusadeShopRefresh, tag 81762. 10221 to 10250 have no members.
      if (obj.crusadeShopRefresh != null) {
        PBCrusadeShopRefreshMessage __val = obj.crusadeShopRefresh;
        ProtoWriter.WriteFieldHeader(10220, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCrusadeShopRefreshMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10251 carries getArmy, tag 82010. It starts the run 10251 to 10254, which has no
      // gaps.
      if (obj.getArmy != null) {
        PBGetArmyMessage __val = obj.getArmy;
        ProtoWriter.WriteFieldHeader(10251, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGetArmyMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10252 carries layoutArmy, tag 82018. It is written only when set.
      if (obj.layoutArmy != null) {
        PBLayoutArmyMessage __val = obj.layoutArmy;
        ProtoWriter.WriteFieldHeader(10252, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBLayoutArmyMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10253 carries heroCanFight, tag 82026. PBHeroCanFightMessageSerializer writes its
      // body.
      if (obj.heroCanFight != null) {
        PBHeroCanFightMessage __val = obj.heroCanFight;
        ProtoWriter.WriteFieldHeader(10253, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBHeroCanFightMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10254 carries visitArmyLayout, tag 82034. Numbers 10255 to 10300 have no members.
      if (obj.visitArmyLayout != null) {
        PBVisitArmyLayoutMessage __val = obj.visitArmyLayout;
        ProtoWriter.WriteFieldHeader(10254, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBVisitArmyLayoutMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10301 carries getPVPTopRank, tag 82410. 10302 has no member.
      if (obj.getPVPTopRank != null) {
        PBGetPVPTopRankMessage __val = obj.getPVPTopRank;
        ProtoWriter.WriteFieldHeader(10301, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGetPVPTopRankMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10303 carries findPVPOpponent, tag 82426. 10304 has no member either.
      if (obj.findPVPOpponent != null) {
        PBFindPVPOpponentMessage __val = obj.findPVPOpponent;
        ProtoWriter.WriteFieldHeader(10303, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBFindPVPOpponentMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10305 carries arenaPVPFight, tag 82442. 10306 and 10307 are unused.
      if (obj.arenaPVPFight != null) {
        PBArenaPVPFightMessage __val = obj.arenaPVPFight;
        ProtoWriter.WriteFieldHeader(10305, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBArenaPVPFightMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10308 carries arenaGrabFight, tag 82466. It is framed like every other payload.
      if (obj.arenaGrabFight != null) {
        PBArenaGrabFightMessage __val = obj.arenaGrabFight;
        ProtoWriter.WriteFieldHeader(10308, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBArenaGrabFightMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10309 carries arenaGrabFindOpps, tag 82474. 10310 to 10350 have no members.
      if (obj.arenaGrabFindOpps != null) {
        PBArenaGrabFindOppsMessage __val = obj.arenaGrabFindOpps;
        ProtoWriter.WriteFieldHeader(10309, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBArenaGrabFindOppsMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10351 carries instanceFight, tag 82810. It starts the run 10351 to 10354.
      if (obj.instanceFight != null) {
        PBInstanceFightMessage __val = obj.instanceFight;
        ProtoWriter.WriteFieldHeader(10351, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBInstanceFightMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10352 carries instancePrepare, tag 82818. It is written after instanceFight because
      // output follows field number, not any order of use.
      if (obj.instancePrepare != null) {
        PBInstancePrepareMessage __val = obj.instancePrepare;
        ProtoWriter.WriteFieldHeader(10352, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBInstancePrepareMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10353 carries instanceReset, tag 82826. It is skipped when null.
      if (obj.instanceReset != null) {
        PBInstanceResetMessage __val = obj.instanceReset;
        ProtoWriter.WriteFieldHeader(10353, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBInstanceResetMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10354 carries instanceSweep, tag 82834. 10355 to 10360 are unused.
      if (obj.instanceSweep != null) {
        PBInstanceSweepMessage __val = obj.instanceSweep;
        ProtoWriter.WriteFieldHeader(10354, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBInstanceSweepMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10361 carries enlargeCityFight, tag 82890. It is distinct from enlargeCity at 10062.
      if (obj.enlargeCityFight != null) {
        PBEnlargeCityFightMessage __val = obj.enlargeCityFight;
        ProtoWriter.WriteFieldHeader(10361, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBEnlargeCityFightMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10362 carries enlargeCityPrepare, tag 82898. Read's case 10362 must match this
      // number.
      if (obj.enlargeCityPrepare != null) {
        PBEnlargeCityPrepareMessage __val = obj.enlargeCityPrepare;
        ProtoWriter.WriteFieldHeader(10362, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBEnlargeCityPrepareMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10371 carries starChestOpen, tag 82970. It is the only known field between 10363 and
      // 10380.
      if (obj.starChestOpen != null) {
        PBStarChestOpenMessage __val = obj.starChestOpen;
        ProtoWriter.WriteFieldHeader(10371, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBStarChestOpenMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10381 carries raidInstancePrepare, tag 83050. It is distinct from instancePrepare at
      // 10352.
      if (obj.raidInstancePrepare != null) {
        PBRaidInstancePrepareMessage __val = obj.raidInstancePrepare;
        ProtoWriter.WriteFieldHeader(10381, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBRaidInstancePrepareMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10382 carries raidInstanceFight, tag 83058. 10383 to 10400 have no members.
      if (obj.raidInstanceFight != null) {
        PBRaidInstanceFightMessage __val = obj.raidInstanceFight;
        ProtoWriter.WriteFieldHeader(10382, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBRaidInstanceFightMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10401 carries mailOperation, tag 83210. It starts the run 10401 to 10403.
      if (obj.mailOperation != null) {
        PBMailOperationMessage __val = obj.mailOperation;
        ProtoWriter.WriteFieldHeader(10401, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBMailOperationMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10402 carries sendMail, tag 83218. PBSendMailMessageSerializer writes it.
      if (obj.sendMail != null) {
        PBSendMailMessage __val = obj.sendMail;
        ProtoWriter.WriteFieldHeader(10402, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBSendMailMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10403 carries sendAllianceMail, tag 83226. 10404 to 10419 are unused.
      if (obj.sendAllianceMail != null) {
        PBSendAllianceMailMessage __val = obj.sendAllianceMail;
        ProtoWriter.WriteFieldHeader(10403, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBSendAllianceMailMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10420 carries allianceRefresh, tag 83362. It starts a run with no gaps through
      // 10433.
      if (obj.allianceRefresh != null) {
        PBAllianceRefreshMessage __val = obj.allianceRefresh;
        ProtoWriter.WriteFieldHeader(10420, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceRefreshMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10421 carries allianceGet, tag 83370. It is written only when set.
      if (obj.allianceGet != null) {
        PBAllianceGetMessage __val = obj.allianceGet;
        ProtoWriter.WriteFieldHeader(10421, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceGetMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10422 carries allianceGetApplicants, tag 83378. It has its own frame and token.
      if (obj.allianceGetApplicants != null) {
        PBAllianceGetApplicantsMessage __val = obj.allianceGetApplicants;
        ProtoWriter.WriteFieldHeader(10422, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceGetApplicantsMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10423 carries allianceDismiss, tag 83386. PBAllianceDismissMessageSerializer writes
      // its body.
      if (obj.allianceDismiss != null) {
        PBAllianceDismissMessage __val = obj.allianceDismiss;
        ProtoWriter.WriteFieldHeader(10423, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceDismissMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10424 carries allianceCreate, tag 83394. Read's case 10424 must keep this number.
      if (obj.allianceCreate != null) {
        PBAllianceCreateMessage __val = obj.allianceCreate;
        ProtoWriter.WriteFieldHeader(10424, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceCreateMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10425 carries allianceRequestJoin, tag 83402. It is skipped when null.
      if (obj.allianceRequestJoin != null) {
        PBAllianceRequestJoinMessage __val = obj.allianceRequestJoin;
        ProtoWriter.WriteFieldHeader(10425, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceRequestJoinMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10426 carries allianceCancelRequestJoin, tag 83410. It is independent of
      // allianceRequestJoin, so both may be written.
      if (obj.allianceCancelRequestJoin != null) {
        PBAllianceCancelRequestJoinMessage __val = obj.allianceCancelRequestJoin;
        ProtoWriter.WriteFieldHeader(10426, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceCancelRequestJoinMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10427 carries allianceDenyRequest, tag 83418. It is framed like its neighbours.
      if (obj.allianceDenyRequest != null) {
        PBAllianceDenyRequestMessage __val = obj.allianceDenyRequest;
        ProtoWriter.WriteFieldHeader(10427, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceDenyRequestMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10428 carries allianceAllowRequest, tag 83426. It follows allianceDenyRequest by
      // number.
      if (obj.allianceAllowRequest != null) {
        PBAllianceAllowRequestMessage __val = obj.allianceAllowRequest;
        ProtoWriter.WriteFieldHeader(10428, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceAllowRequestMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10429 carries alliancePromotion, tag 83434. PBAlliancePromotionMessageSerializer
      // writes it.
      if (obj.alliancePromotion != null) {
        PBAlliancePromotionMessage __val = obj.alliancePromotion;
        ProtoWriter.WriteFieldHeader(10429, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAlliancePromotionMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10430 carries allianceDemotion, tag 83442. It is written only when set.
      if (obj.allianceDemotion != null) {
        PBAllianceDemotionMessage __val = obj.allianceDemotion;
        ProtoWriter.WriteFieldHeader(10430, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceDemotionMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10431 carries allianceUpdateNickname, tag 83450. Its body length sets its one- or
      // two-byte prefix.
      if (obj.allianceUpdateNickname != null) {
        PBAllianceUpdateNicknameMessage __val = obj.allianceUpdateNickname;
        ProtoWriter.WriteFieldHeader(10431, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceUpdateNicknameMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10432 carries allianceUpdateSignature, tag 83458. It is closed before
      // allianceSearchName is considered.
      if (obj.allianceUpdateSignature != null) {
        PBAllianceUpdateSignatureMessage __val = obj.allianceUpdateSignature;
        ProtoWriter.WriteFieldHeader(10432, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceUpdateSignatureMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10433 carries allianceSearchName, tag 83466. 10434 has no member.
      if (obj.allianceSearchName != null) {
        PBAllianceSearchNameMessage __val = obj.allianceSearchName;
        ProtoWriter.WriteFieldHeader(10433, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceSearchNameMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10435 carries allianceGetRank, tag 83482. PBAllianceGetRankMessageSerializer writes
      // it.
      if (obj.allianceGetRank != null) {
        PBAllianceGetRankMessage __val = obj.allianceGetRank;
        ProtoWriter.WriteFieldHeader(10435, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceGetRankMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10436 carries allianceContributeResource, tag 83490. It is skipped when null.
      if (obj.allianceContributeResource != null) {
        PBAllianceContributeResourceMessage __val = obj.allianceContributeResource;
        ProtoWriter.WriteFieldHeader(10436, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceContributeResourceMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10437 carries allianceChangeAllianceChief, tag 83498. 10438 has no member.
      if (obj.allianceChangeAllianceChief != null) {
        PBAllianceChangeAllianceChiefMessage __val = obj.allianceChangeAllianceChief;
        ProtoWriter.WriteFieldHeader(10437, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceChangeAllianceChiefMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10439 carries allianceGetMails, tag 83514. 10440 to 10442 have no members.
      if (obj.allianceGetMails != null) {
        PBAllianceGetMailsMessage __val = obj.allianceGetMails;
        ProtoWriter.WriteFieldHeader(10439, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceGetMailsMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10443 carries allianceChangeIcon, tag 83546. It is separate from changeIcon at
      // 10025.
      if (obj.allianceChangeIcon != null) {
        PBAllianceChangeIconMessage __val = obj.allianceChangeIcon;
        ProtoWriter.WriteFieldHeader(10443, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceChangeIconMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10444 carries allianceInstanceOpen, whose type PBAllianceInstanceOpen has no Message
      // suffix, tag 83554.
      if (obj.allianceInstanceOpen != null) {
        PBAllianceInstanceOpen __val = obj.allianceInstanceOpen;
        ProtoWriter.WriteFieldHeader(10444, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceInstanceOpenSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10445 carries allianceInstancePrepare, tag 83562.
      // PBAllianceInstancePrepareSerializer writes it.
      if (obj.allianceInstancePrepare != null) {
        PBAllianceInstancePrepare __val = obj.allianceInstancePrepare;
        ProtoWriter.WriteFieldHeader(10445, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceInstancePrepareSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10446 carries allianceInstanceFight, tag 83570. It is written only when set.
      if (obj.allianceInstanceFight != null) {
        PBAllianceInstanceFight __val = obj.allianceInstanceFight;
        ProtoWriter.WriteFieldHeader(10446, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceInstanceFightSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10447 carries allianceInstanceDropApply, tag 83578. It has its own frame.
      if (obj.allianceInstanceDropApply != null) {
        PBAllianceInstanceDropApply __val = obj.allianceInstanceDropApply;
        ProtoWriter.WriteFieldHeader(10447, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceInstanceDropApplySerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10448 carries allianceInstanceDropDist, tag 83586. Read's case 10448 must match this
      // number.
      if (obj.allianceInstanceDropDist != null) {
        PBAllianceInstanceDropDist __val = obj.allianceInstanceDropDist;
        ProtoWriter.WriteFieldHeader(10448, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceInstanceDropDistSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10449 carries allianceInstanceGetMemberRank, tag 83594. It is skipped when null.
      if (obj.allianceInstanceGetMemberRank != null) {
        PBAllianceInstanceGetMemberRank __val = obj.allianceInstanceGetMemberRank;
        ProtoWriter.WriteFieldHeader(10449, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceInstanceGetMemberRankSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10450 carries allianceInstanceGetTotalRank, tag 83602. It follows the member-rank
      // block by number.
      if (obj.allianceInstanceGetTotalRank != null) {
        PBAllianceInstanceGetTotalRank __val = obj.allianceInstanceGetTotalRank;
        ProtoWriter.WriteFieldHeader(10450, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceInstanceGetTotalRankSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10451 carries battleFight, tag 83610. PBBattleFightMessageSerializer writes its
      // body.
      if (obj.battleFight != null) {
        PBBattleFightMessage __val = obj.battleFight;
        ProtoWriter.WriteFieldHeader(10451, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBBattleFightMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10452 carries battleReplay, tag 83618. 10453 to 10460 are unused.
      if (obj.battleReplay != null) {
        PBBattleReplayMessage __val = obj.battleReplay;
        ProtoWriter.WriteFieldHeader(10452, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBBattleReplayMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10461 carries allianceWarMap, tag 83690. It starts the run 10461 to 10468, which has
      // no gaps.
      if (obj.allianceWarMap != null) {
        PBAllianceWarMap __val = obj.allianceWarMap;
        ProtoWriter.WriteFieldHeader(10461, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceWarMapSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10462 carries allianceWarMemberList, tag 83698. It is written only when set.
      if (obj.allianceWarMemberList != null) {
        PBAllianceWarMemberList __val = obj.allianceWarMemberList;
        ProtoWriter.WriteFieldHeader(10462, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceWarMemberListSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10463 carries allianceWarSelectPlayer, tag 83706. It is framed by its own token.
      if (obj.allianceWarSelectPlayer != null) {
        PBAllianceWarSelectPlayer __val = obj.allianceWarSelectPlayer;
        ProtoWriter.WriteFieldHeader(10463, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceWarSelectPlayerSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10464 carries allianceWarLayout, tag 83714. PBAllianceWarLayoutSerializer writes it.
      if (obj.allianceWarLayout != null) {
        PBAllianceWarLayout __val = obj.allianceWarLayout;
        ProtoWriter.WriteFieldHeader(10464, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceWarLayoutSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10465 carries allianceWarFight, tag 83722. It is skipped when null.
      if (obj.allianceWarFight != null) {
        PBAllianceWarFight __val = obj.allianceWarFight;
        ProtoWriter.WriteFieldHeader(10465, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceWarFightSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10466 carries allianceWarReportList, tag 83730. It is independent of the detail
      // block after it.
      if (obj.allianceWarReportList != null) {
        PBAllianceWarReportList __val = obj.allianceWarReportList;
        ProtoWriter.WriteFieldHeader(10466, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceWarReportListSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10467 carries allianceWarReportDetail, tag 83738. Read's case 10467 must keep this
      // number.
      if (obj.allianceWarReportDetail != null) {
        PBAllianceWarReportDetail __val = obj.allianceWarReportDetail;
        ProtoWriter.WriteFieldHeader(10467, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceWarReportDetailSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10468 carries allianceWarReplay, tag 83746. 10469 to 10503 have no members.
      if (obj.allianceWarReplay != null) {
        PBAllianceWarReplay __val = obj.allianceWarReplay;
        ProtoWriter.WriteFieldHeader(10468, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceWarReplaySerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10504 carries checkVersion, tag 84034. 10505 to 10550 have no members.
      if (obj.checkVersion != null) {
        PBCheckVersionMessage __val = obj.checkVersion;
        ProtoWriter.WriteFieldHeader(10504, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCheckVersionMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10551 carries monthCardReward, tag 84410. It starts the run 10551 to 10557.
      if (obj.monthCardReward != null) {
        PBMonthCardRewardMessage __val = obj.monthCardReward;
        ProtoWriter.WriteFieldHeader(10551, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBMonthCardRewardMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10552 carries getActivityReward, tag 84418. It is written only when set.
      if (obj.getActivityReward != null) {
        PBGetActivityRewardMessage __val = obj.getActivityReward;
        ProtoWriter.WriteFieldHeader(10552, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGetActivityRewardMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10553 carries getActivationCodeReward, tag 84426.
      // PBGetActivationCodeRewardMessageSerializer writes it.
      if (obj.getActivationCodeReward != null) {
        PBGetActivationCodeRewardMessage __val = obj.getActivationCodeReward;
        ProtoWriter.WriteFieldHeader(10553, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBGetActivationCodeRewardMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10554 carries buyOnSaleItem, whose type is PBOnSaleBuyMessage, tag 84434. Match it
      // by number, not by name.
      if (obj.buyOnSaleItem != null) {
        PBOnSaleBuyMessage __val = obj.buyOnSaleItem;
        ProtoWriter.WriteFieldHeader(10554, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBOnSaleBuyMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10555 carries chargeSetInviteCode, tag 84442. It is skipped when null.
      if (obj.chargeSetInviteCode != null) {
        PBChargeSetInviteCodeMessage __val = obj.chargeSetInviteCode;
        ProtoWriter.WriteFieldHeader(10555, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChargeSetInviteCodeMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10556 carries chargeGetSelfInviteCode, tag 84450. It has its own frame.
      if (obj.chargeGetSelfInviteCode != null) {
        PBChargeGetSelfInviteCodeMessage __val = obj.chargeGetSelfInviteCode;
        ProtoWriter.WriteFieldHeader(10556, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChargeGetSelfInviteCodeMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10557 carries chargeGetReward, tag 84458. 10558 to 10600 are unused.
      if (obj.chargeGetReward != null) {
        PBChargeGetRewardMessage __val = obj.chargeGetReward;
        ProtoWriter.WriteFieldHeader(10557, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChargeGetRewardMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10601 carries createPaymentOrder, tag 84810. 10602 and 10603 have no members.
      if (obj.createPaymentOrder != null) {
        PBCreatePaymentOrderMessage __val = obj.createPaymentOrder;
        ProtoWriter.WriteFieldHeader(10601, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCreatePaymentOrderMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10604 carries pay3PartyReceipt, tag 84834. 10605 to 10650 have no members.
      if (obj.pay3PartyReceipt != null) {
        PBPay3PartyReceiptMessage __val = obj.pay3PartyReceipt;
        ProtoWriter.WriteFieldHeader(10604, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBPay3PartyReceiptMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10651 carries crusadeChangeStatus, tag 85210. It starts the run 10651 to 10655.
      if (obj.crusadeChangeStatus != null) {
        PBCrusadeChangeStatusMessage __val = obj.crusadeChangeStatus;
        ProtoWriter.WriteFieldHeader(10651, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCrusadeChangeStatusMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10652 carries crusadeChooseOpponent, tag 85218. It is written only when set.
      if (obj.crusadeChooseOpponent != null) {
        PBCrusadeChooseOpponentMessage __val = obj.crusadeChooseOpponent;
        ProtoWriter.WriteFieldHeader(10652, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCrusadeChooseOpponentMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10653 carries crusadeFight, tag 85226. PBCrusadeFightMessageSerializer writes it.
      if (obj.crusadeFight != null) {
        PBCrusadeFightMessage __val = obj.crusadeFight;
        ProtoWriter.WriteFieldHeader(10653, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCrusadeFightMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10654 carries crusadeFriend, tag 85234. It is framed by its own token pair.
      if (obj.crusadeFriend != null) {
        PBCrusadeFriendMessage __val = obj.crusadeFriend;
        ProtoWriter.WriteFieldHeader(10654, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCrusadeFriendMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10655 carries crusadeReward, tag 85242. 10656 to 10670 are unused.
      if (obj.crusadeReward != null) {
        PBCrusadeRewardMessage __val = obj.crusadeReward;
        ProtoWriter.WriteFieldHeader(10655, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCrusadeRewardMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10671 carries allianceGetInstanceList, tag 85370. It starts the run 10671 to 10676.
      if (obj.allianceGetInstanceList != null) {
        PBAllianceGetInstanceListMessage __val = obj.allianceGetInstanceList;
        ProtoWriter.WriteFieldHeader(10671, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceGetInstanceListMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10672 carries allianceInstanceGetDropApps, tag 85378. It is skipped when null.
      if (obj.allianceInstanceGetDropApps != null) {
        PBAllianceInstanceGetDropApps __val = obj.allianceInstanceGetDropApps;
        ProtoWriter.WriteFieldHeader(10672, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceInstanceGetDropAppsSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10673 carries allianceInstanceDropAppDetail, tag 85386.
      // PBAllianceInstanceDropAppDetailSerializer writes it.
      if (obj.allianceInstanceDropAppDetail != null) {
        PBAllianceInstanceDropAppDetail __val = obj.allianceInstanceDropAppDetail;
        ProtoWriter.WriteFieldHeader(10673, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceInstanceDropAppDetailSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10674 carries allianceFetchDetail, tag 85394. Read's case 10674 must match this
      // number.
      if (obj.allianceFetchDetail != null) {
        PBAllianceFetchDetailMessage __val = obj.allianceFetchDetail;
        ProtoWriter.WriteFieldHeader(10674, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceFetchDetailMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10675 carries allianceInstanceGetDrops, tag 85402. It is independent of the
      // dist-list block after it.
      if (obj.allianceInstanceGetDrops != null) {
        PBAllianceInstanceGetDropsMessage __val = obj.allianceInstanceGetDrops;
        ProtoWriter.WriteFieldHeader(10675, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceInstanceGetDropsMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10676 carries allianceInstanceGetDropsDistList, tag 85410. 10677 to 10700 have no
      // members.
      if (obj.allianceInstanceGetDropsDistList != null) {
        PBAllianceInstanceGetDropsDistListMessage __val = obj.allianceInstanceGetDropsDistList;
        ProtoWriter.WriteFieldHeader(10676, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceInstanceGetDropsDistListMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10701 carries cageHomeLayout, tag 85610. It starts a run with no gaps through 10716,
      // sixteen fields in all.
      if (obj.cageHomeLayout != null) {
        PBCageHomeLayout __val = obj.cageHomeLayout;
        ProtoWriter.WriteFieldHeader(10701, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCageHomeLayoutSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10702 carries cageFriendLayout, tag 85618. It is written only when set.
      if (obj.cageFriendLayout != null) {
        PBCageFriendLayout __val = obj.cageFriendLayout;
        ProtoWriter.WriteFieldHeader(10702, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCageFriendLayoutSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10703 carries cageCancelLayout, tag 85626. It has its own frame.
      if (obj.cageCancelLayout != null) {
        PBCageCancelLayout __val = obj.cageCancelLayout;
        ProtoWriter.WriteFieldHeader(10703, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCageCancelLayoutSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10704 carries cageFriendCancelLayout, tag 85634. PBCageFriendCancelLayoutSerializer
      // writes it.
      if (obj.cageFriendCancelLayout != null) {
        PBCageFriendCancelLayout __val = obj.cageFriendCancelLayout;
        ProtoWriter.WriteFieldHeader(10704, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCageFriendCancelLayoutSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10705 carries cageDefenseInvite, tag 85642. It is skipped when null.
      if (obj.cageDefenseInvite != null) {
        PBCageDefenseInvite __val = obj.cageDefenseInvite;
        ProtoWriter.WriteFieldHeader(10705, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCageDefenseInviteSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10706 carries cageDefenseHarvest, tag 85650. It follows cageDefenseInvite by number.
      if (obj.cageDefenseHarvest != null) {
        PBCageDefenseHarvest __val = obj.cageDefenseHarvest;
        ProtoWriter.WriteFieldHeader(10706, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCageDefenseHarvestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10707 carries cageRefreshOpponent, tag 85658. Read's case 10707 must keep this
      // number.
      if (obj.cageRefreshOpponent != null) {
        PBCageRefreshOpponent __val = obj.cageRefreshOpponent;
        ProtoWriter.WriteFieldHeader(10707, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCageRefreshOpponentSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10708 carries cageAttack, tag 85666. It is framed like its neighbours.
      if (obj.cageAttack != null) {
        PBCageAttack __val = obj.cageAttack;
        ProtoWriter.WriteFieldHeader(10708, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCageAttackSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10709 carries cageRescue, tag 85674. PBCageRescueSerializer writes it.
      if (obj.cageRescue != null) {
        PBCageRescue __val = obj.cageRescue;
        ProtoWriter.WriteFieldHeader(10709, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCageRescueSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10710 carries cageReleaseSlave, tag 85682. It is written only when set.
      if (obj.cageReleaseSlave != null) {
        PBCageReleaseSlave __val = obj.cageReleaseSlave;
        ProtoWriter.WriteFieldHeader(10710, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCageReleaseSlaveSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10711 carries cageRevengeInvite, tag 85690. It is independent of cageHelpRevenge
      // after it.
      if (obj.cageRevengeInvite != null) {
        PBCageRevengeInvite __val = obj.cageRevengeInvite;
        ProtoWriter.WriteFieldHeader(10711, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCageRevengeInviteSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10712 carries cageHelpRevenge, tag 85698. It is skipped when null.
      if (obj.cageHelpRevenge != null) {
        PBCageHelpRevenge __val = obj.cageHelpRevenge;
        ProtoWriter.WriteFieldHeader(10712, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCageHelpRevengeSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10713 carries cageGetEnemy, tag 85706. PBCageGetEnemySerializer writes its body.
      if (obj.cageGetEnemy != null) {
        PBCageGetEnemy __val = obj.cageGetEnemy;
        ProtoWriter.WriteFieldHeader(10713, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCageGetEnemySerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10714 carries cageGetHomeLayout, tag 85714. It is separate from cageHomeLayout at
      // 10701.
      if (obj.cageGetHomeLayout != null) {
        PBCageGetHomeLayout __val = obj.cageGetHomeLayout;
        ProtoWriter.WriteFieldHeader(10714, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCageGetHomeLayoutSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10715 carries cageGetHelpOtherLayout, tag 85722. It has its own token pair.
      if (obj.cageGetHelpOtherLayout != null) {
        PBCageGetHelpOtherLayout __val = obj.cageGetHelpOtherLayout;
        ProtoWriter.WriteFieldHeader(10715, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCageGetHelpOtherLayoutSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10716 carries checkValid, tag 85730. 10717 to 10730 have no members.
      if (obj.checkValid != null) {
        PBCheckValidMessage __val = obj.checkValid;
        ProtoWriter.WriteFieldHeader(10716, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBCheckValidMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10731 carries chickenRunEscort, tag 85850. It starts a run with no gaps through
      // 10741, eleven fields in all.
      if (obj.chickenRunEscort != null) {
        PBChickenRunEscortMessage __val = obj.chickenRunEscort;
        ProtoWriter.WriteFieldHeader(10731, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChickenRunEscortMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10732 carries chickenRunInvite, tag 85858. It is written only when set.
      if (obj.chickenRunInvite != null) {
        PBChickenRunInviteMessage __val = obj.chickenRunInvite;
        ProtoWriter.WriteFieldHeader(10732, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChickenRunInviteMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10733 carries chickenRunRefresh, tag 85866. PBChickenRunRefreshMessageSerializer
      // writes it.
      if (obj.chickenRunRefresh != null) {
        PBChickenRunRefreshMessage __val = obj.chickenRunRefresh;
        ProtoWriter.WriteFieldHeader(10733, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChickenRunRefreshMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10734 carries chickenRunStart, tag 85874. It is skipped when null.
      if (obj.chickenRunStart != null) {
        PBChickenRunStartMessage __val = obj.chickenRunStart;
        ProtoWriter.WriteFieldHeader(10734, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChickenRunStartMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10735 carries chickenRunLootSearch, tag 85882. It has its own frame.
      if (obj.chickenRunLootSearch != null) {
        PBChickenRunLootSearchMessage __val = obj.chickenRunLootSearch;
        ProtoWriter.WriteFieldHeader(10735, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChickenRunLootSearchMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10736 carries chickenRunAttack, tag 85890. Read's case 10736 must match this number.
      if (obj.chickenRunAttack != null) {
        PBChickenRunAttackMessage __val = obj.chickenRunAttack;
        ProtoWriter.WriteFieldHeader(10736, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChickenRunAttackMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10737 carries chickenRunHelp, tag 85898. It is independent of chickenRunHelpView at
      // 10740.
      if (obj.chickenRunHelp != null) {
        PBChickenRunHelpMessage __val = obj.chickenRunHelp;
        ProtoWriter.WriteFieldHeader(10737, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChickenRunHelpMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10738 carries chickenRunLootPlayback, tag 85906. It is written only when set.
      if (obj.chickenRunLootPlayback != null) {
        PBChickenRunLootPlaybackMessage __val = obj.chickenRunLootPlayback;
        ProtoWriter.WriteFieldHeader(10738, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChickenRunLootPlaybackMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10739 carries chickenRunBack, tag 85914. PBChickenRunBackMessageSerializer writes
      // it.
      if (obj.chickenRunBack != null) {
        PBChickenRunBackMessage __val = obj.chickenRunBack;
        ProtoWriter.WriteFieldHeader(10739, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChickenRunBackMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10740 carries chickenRunHelpView, tag 85922. It is skipped when null.
      if (obj.chickenRunHelpView != null) {
        PBChickenRunHelpViewMessage __val = obj.chickenRunHelpView;
        ProtoWriter.WriteFieldHeader(10740, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChickenRunHelpViewMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10741 carries chickenRunLootPrepare, tag 85930. 10742 to 10750 are unused.
      if (obj.chickenRunLootPrepare != null) {
        PBChickenRunLootPrepareMessage __val = obj.chickenRunLootPrepare;
        ProtoWriter.WriteFieldHeader(10741, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChickenRunLootPrepareMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10751 carries allianceLogFetch, tag 86010. It is framed like the other payloads.
      if (obj.allianceLogFetch != null) {
        PBAllianceLogFetchMessage __val = obj.allianceLogFetch;
        ProtoWriter.WriteFieldHeader(10751, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBAllianceLogFetchMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 10752 carries pushFunction, whose type PBPushFunction has no Message suffix, tag
      // 86018.
      if (obj.pushFunction != null) {
        PBPushFunction __val = obj.pushFunction;
        ProtoWriter.WriteFieldHeader(10752, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBPushFunctionSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 11007 carries sendClientError and is the highest known number. Its tag is 11007×8+2
      // = 88058, the varint bytes FA AF 05. Numbers 10753 to 11006 have no members.
      if (obj.sendClientError != null) {
        PBSendClientErrorMessage __val = obj.sendClientError;
        ProtoWriter.WriteFieldHeader(11007, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBSendClientErrorMessageSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // This runs after every known field, so unknown fields kept by Read are written back at the
      // end even if they first sat between known ones. For example, a field 10003 read from input
      // comes out after 11007. Protobuf parsers accept fields in any order, so only the byte
      // layout changes.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Pass null to get a new envelope, or pass an existing one to merge the input into it. Members
    /// absent from the input keep their prior values, and that same object is returned. The reader
    /// must already be at the start of the envelope's fields, for instance inside a sub-item opened
    /// by an outer reader.
    /// </summary>
    public static PBBaseMessage Read(PBBaseMessage instance, ProtoReader reader)
    {
      // This is declared outside the loop and only assigned a value that passed the IsDefined
      // test. Because of that, instance.action never receives an undeclared code from this method.
      PBBaseMessage.Action action = default (PBBaseMessage.Action);
      int field;
      // ReadFieldHeader returns 0 when the data, or the enclosing sub-item's length, runs out, and
      // that ends the loop. It also records the wire type that the value-reading calls below
      // consume.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // The switch matches on field number alone. The wire type read with the header is not
        // compared here, so a known number arriving with an unexpected wire type is left to the
        // ProtoReader call in that case to handle.
        switch (field)
        {
          // Field 1 holds the action code. A repeated field 1 overwrites the earlier value, so the
          // last occurrence wins, as with ordinary protobuf scalar fields.
          case 1:
            // Every branch begins with this lazy creation, so an envelope is allocated only when a
            // field arrives or after the loop. NoteObject registers the new object with the
            // reader, which protobuf-net uses for reference tracking.
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            // ReadInt32 decodes the varint. A value written by Write's WriteInt32 comes back as
            // the same int.
            int actionValue = reader.ReadInt32();
            // Only declared Action values are accepted. An int with no matching Action member, for
            // example one sent by a peer whose enum has more members, fails here instead of
            // landing in the envelope as an unnamed value.
            if (Enum.IsDefined(typeof (PBBaseMessage.Action), actionValue))
              action = (PBBaseMessage.Action) actionValue;
            else
              reader.ThrowEnumException(typeof (PBBaseMessage.Action), actionValue);
            // This is reached only with a defined value, because the else branch raises through
            // the reader before getting here.
            instance.action = action;
            break;
          // Every payload case has the same shape: create the envelope if needed, hand the
          // member's current value to the nested Read inside a sub-item, then store the result
          // unless it is null. Field 10001 fills login through PBLoginMessageSerializer.Read.
          case 10001:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            // The current login, which is null the first time, is passed in. If field 10001
            // appears twice, the second read gets the object built by the first.
            PBLoginMessage pbLoginMessage1 = instance.login;
            // StartSubItem reads the length prefix and limits the reader to that many bytes. The
            // nested Read then stops at the payload's end instead of reading on into the
            // envelope's next fields.
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            PBLoginMessage pbLoginMessage2 = PBLoginMessageSerializer.Read(pbLoginMessage1, reader);
            // This restores the envelope's own limit. The token must be the one StartSubItem
            // returned just above, or the reader's bounds come out wrong.
            ProtoReader.EndSubItem(token1, reader);
            PBLoginMessage pbLoginMessage3 = pbLoginMessage2;
            // A null result leaves instance.login as it was instead of clearing it. A
            // caller-supplied envelope therefore keeps its earlier login in that case.
            if (pbLoginMessage3 == null)
              break;
            instance.login = pbLoginMessage3;
            break;
          // Field 10002 fills register through PBRegisterMessageSerializer.Read. The current
          // register is passed in, so a second 10002 in the input reaches the object built by the
          // first.
          case 10002:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBRegisterMessage pbRegisterMessage1 = instance.register;
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            PBRegisterMessage pbRegisterMessage2 = PBRegisterMessageSerializer.Read(pbRegisterMessage1, reader);
            ProtoReader.EndSubItem(token2, reader);
            PBRegisterMessage pbRegisterMessage3 = pbRegisterMessage2;
            if (pbRegisterMessage3 == null)
              break;
            instance.register = pbRegisterMessage3;
            break;
          // Field 10004 fills getServerList. Input carrying 10003 matches no case and is kept by
          // the default branch instead of being dropped.
          case 10004:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGetServerListMessage serverListMessage1 = instance.getServerList;
            SubItemToken token3 = ProtoReader.StartSubItem(reader);
            PBGetServerListMessage serverListMessage2 = PBGetServerListMessageSerializer.Read(serverListMessage1, reader);
            ProtoReader.EndSubItem(token3, reader);
            PBGetServerListMessage serverListMessage3 = serverListMessage2;
            if (serverListMessage3 == null)
              break;
            instance.getServerList = serverListMessage3;
            break;
          // Field 10009 fills changePassword, and fields 10005 to 10008 fall to the default
          // branch. A null nested result leaves the member unchanged.
          case 10009:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChangePasswordMessage passwordMessage1 = instance.changePassword;
            SubItemToken token4 = ProtoReader.StartSubItem(reader);
            PBChangePasswordMessage passwordMessage2 = PBChangePasswordMessageSerializer.Read(passwordMessage1, reader);
            ProtoReader.EndSubItem(token4, reader);
            PBChangePasswordMessage passwordMessage3 = passwordMessage2;
            if (passwordMessage3 == null)
              break;
            instance.changePassword = passwordMessage3;
            break;
          // Field 10010 fills setName. The envelope is created here if this is the first field
          // seen, so a stream whose only field is 10010 still yields an envelope.
          case 10010:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBSetNameMessage pbSetNameMessage1 = instance.setName;
            SubItemToken token5 = ProtoReader.StartSubItem(reader);
            PBSetNameMessage pbSetNameMessage2 = PBSetNameMessageSerializer.Read(pbSetNameMessage1, reader);
            ProtoReader.EndSubItem(token5, reader);
            PBSetNameMessage pbSetNameMessage3 = pbSetNameMessage2;
            if (pbSetNameMessage3 == null)
              break;
            instance.setName = pbSetNameMessage3;
            break;
          // Field 10011 fills visitUser. The sub-item bounds keep
          // PBVisitUserMessageSerializer.Read from reading past the visitUser payload.
          case 10011:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBVisitUserMessage pbVisitUserMessage1 = instance.visitUser;
            SubItemToken token6 = ProtoReader.StartSubItem(reader);
            PBVisitUserMessage pbVisitUserMessage2 = PBVisitUserMessageSerializer.Read(pbVisitUserMessage1, reader);
            ProtoReader.EndSubItem(token6, reader);
            PBVisitUserMessage pbVisitUserMessage3 = pbVisitUserMessage2;
            if (pbVisitUserMessage3 == null)
              break;
            instance.visitUser = pbVisitUserMessage3;
            break;
          // Field 10012 fills inviteFriend, reading only the bytes covered by the length prefix
          // that StartSubItem consumed.
          case 10012:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBInviteFriendMessage inviteFriendMessage1 = instance.inviteFriend;
            SubItemToken token7 = ProtoReader.StartSubItem(reader);
            PBInviteFriendMessage inviteFriendMessage2 = PBInviteFriendMessageSerializer.Read(inviteFriendMessage1, reader);
            ProtoReader.EndSubItem(token7, reader);
            PBInviteFriendMessage inviteFriendMessage3 = inviteFriendMessage2;
            if (inviteFriendMessage3 == null)
              break;
            instance.inviteFriend = inviteFriendMessage3;
            break;
          // Field 10013 fills agreeInvite. The three locals hold the old value, the nested result
          // and a copy of it, and only a non-null result is stored.
          case 10013:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAgreeInviteMessage agreeInviteMessage1 = instance.agreeInvite;
            SubItemToken token8 = ProtoReader.StartSubItem(reader);
            PBAgreeInviteMessage agreeInviteMessage2 = PBAgreeInviteMessageSerializer.Read(agreeInviteMessage1, reader);
            ProtoReader.EndSubItem(token8, reader);
            PBAgreeInviteMessage agreeInviteMessage3 = agreeInviteMessage2;
            if (agreeInviteMessage3 == null)
              break;
            instance.agreeInvite = agreeInviteMessage3;
            break;
          // Field 10014 fills findUser. EndSubItem returns the reader to the envelope's limit
          // before the next header is read.
          case 10014:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBFindUserMessage findUserMessage1 = instance.findUser;
            SubItemToken token9 = ProtoReader.StartSubItem(reader);
            PBFindUserMessage findUserMessage2 = PBFindUserMessageSerializer.Read(findUserMessage1, reader);
            ProtoReader.EndSubItem(token9, reader);
            PBFindUserMessage findUserMessage3 = findUserMessage2;
            if (findUserMessage3 == null)
              break;
            instance.findUser = findUserMessage3;
            break;
          // Field 10015 fills deleteFriend. Nothing here clears the other payload members, so an
          // input with several payloads fills several members.
          case 10015:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBDeleteFriendMessage deleteFriendMessage1 = instance.deleteFriend;
            SubItemToken token10 = ProtoReader.StartSubItem(reader);
            PBDeleteFriendMessage deleteFriendMessage2 = PBDeleteFriendMessageSerializer.Read(deleteFriendMessage1, reader);
            ProtoReader.EndSubItem(token10, reader);
            PBDeleteFriendMessage deleteFriendMessage3 = deleteFriendMessage2;
            if (deleteFriendMessage3 == null)
              break;
            instance.deleteFriend = deleteFriendMessage3;
            break;
          // Field 10016 fills getRandomUser, passing any value already on a caller-supplied
          // instance to the nested Read.
          case 10016:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGetRandomUserMessage getRandomUserMessage1 = instance.getRandomUser;
            SubItemToken token11 = ProtoReader.StartSubItem(reader);
            PBGetRandomUserMessage getRandomUserMessage2 = PBGetRandomUserMessageSerializer.Read(getRandomUserMessage1, reader);
            ProtoReader.EndSubItem(token11, reader);
            PBGetRandomUserMessage getRandomUserMessage3 = getRandomUserMessage2;
            if (getRandomUserMessage3 == null)
              break;
            instance.getRandomUser = getRandomUserMessage3;
            break;
          // Field 10017 fills rejectInvite. Case numbers must match Write's headers for a round
          // trip to land in the same members.
          case 10017:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBRejectInviteMessage pbRejectInviteMessage1 = instance.rejectInvite;
            SubItemToken token12 = ProtoReader.StartSubItem(reader);
            PBRejectInviteMessage pbRejectInviteMessage2 = PBRejectInviteMessageSerializer.Read(pbRejectInviteMessage1, reader);
            ProtoReader.EndSubItem(token12, reader);
            PBRejectInviteMessage pbRejectInviteMessage3 = pbRejectInviteMessage2;
            if (pbRejectInviteMessage3 == null)
              break;
            instance.rejectInvite = pbRejectInviteMessage3;
            break;
          // Field 10018 fills enlargeFriend through PBEnlargeFriendMessageSerializer.Read, inside
          // its own sub-item.
          case 10018:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBEnlargeFriendMessage pbEnlargeFriendMessage1 = instance.enlargeFriend;
            SubItemToken token13 = ProtoReader.StartSubItem(reader);
            PBEnlargeFriendMessage pbEnlargeFriendMessage2 = PBEnlargeFriendMessageSerializer.Read(pbEnlargeFriendMessage1, reader);
            ProtoReader.EndSubItem(token13, reader);
            PBEnlargeFriendMessage pbEnlargeFriendMessage3 = pbEnlargeFriendMessage2;
            if (pbEnlargeFriendMessage3 == null)
              break;
            instance.enlargeFriend = pbEnlargeFriendMessage3;
            break;
          // Field 10019 fills getConf. Field 10020 has no case and is kept as extension data.
          case 10019:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGetConfMessage getConfMessage1 = instance.getConf;
            SubItemToken token14 = ProtoReader.StartSubItem(reader);
            PBGetConfMessage getConfMessage2 = PBGetConfMessageSerializer.Read(getConfMessage1, reader);
            ProtoReader.EndSubItem(token14, reader);
            PBGetConfMessage getConfMessage3 = getConfMessage2;
            if (getConfMessage3 == null)
              break;
            instance.getConf = getConfMessage3;
            break;
          // Field 10021 fills sync. The nested reader gets the existing sync, which may be null,
          // and its result replaces it unless that result is null.
          case 10021:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBSyncMessage pbSyncMessage1 = instance.sync;
            SubItemToken token15 = ProtoReader.StartSubItem(reader);
            PBSyncMessage pbSyncMessage2 = PBSyncMessageSerializer.Read(pbSyncMessage1, reader);
            ProtoReader.EndSubItem(token15, reader);
            PBSyncMessage pbSyncMessage3 = pbSyncMessage2;
            if (pbSyncMessage3 == null)
              break;
            instance.sync = pbSyncMessage3;
            break;
          // Field 10022 fills friendAddBlack, with the reader limited to that payload's length for
          // the nested call.
          case 10022:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBFriendAddBlackMessage addBlackMessage1 = instance.friendAddBlack;
            SubItemToken token16 = ProtoReader.StartSubItem(reader);
            PBFriendAddBlackMessage addBlackMessage2 = PBFriendAddBlackMessageSerializer.Read(addBlackMessage1, reader);
            ProtoReader.EndSubItem(token16, reader);
            PBFriendAddBlackMessage addBlackMessage3 = addBlackMessage2;
            if (addBlackMessage3 == null)
              break;
            instance.friendAddBlack = addBlackMessage3;
            break;
          // Field 10023 fills friendRemBlack. The number 10024 has no case and goes to the default
          // branch.
          case 10023:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBFriendRemBlackMessage friendRemBlackMessage1 = instance.friendRemBlack;
            SubItemToken token17 = ProtoReader.StartSubItem(reader);
            PBFriendRemBlackMessage friendRemBlackMessage2 = PBFriendRemBlackMessageSerializer.Read(friendRemBlackMessage1, reader);
            ProtoReader.EndSubItem(token17, reader);
            PBFriendRemBlackMessage friendRemBlackMessage3 = friendRemBlackMessage2;
            if (friendRemBlackMessage3 == null)
              break;
            instance.friendRemBlack = friendRemBlackMessage3;
            break;
          // Field 10025 fills changeIcon. The order of cases in the switch does not affect
          // matching; they simply follow Write's ascending order.
          case 10025:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChangeIconMessage pbChangeIconMessage1 = instance.changeIcon;
            SubItemToken token18 = ProtoReader.StartSubItem(reader);
            PBChangeIconMessage pbChangeIconMessage2 = PBChangeIconMessageSerializer.Read(pbChangeIconMessage1, reader);
            ProtoReader.EndSubItem(token18, reader);
            PBChangeIconMessage pbChangeIconMessage3 = pbChangeIconMessage2;
            if (pbChangeIconMessage3 == null)
              break;
            instance.changeIcon = pbChangeIconMessage3;
            break;
          // Field 10026 fills changeSign through PBChangeSignMessageSerializer.Read, storing only
          // a non-null result.
          case 10026:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChangeSignMessage pbChangeSignMessage1 = instance.changeSign;
            SubItemToken token19 = ProtoReader.StartSubItem(reader);
            PBChangeSignMessage pbChangeSignMessage2 = PBChangeSignMessageSerializer.Read(pbChangeSignMessage1, reader);
            ProtoReader.EndSubItem(token19, reader);
            PBChangeSignMessage pbChangeSignMessage3 = pbChangeSignMessage2;
            if (pbChangeSignMessage3 == null)
              break;
            instance.changeSign = pbChangeSignMessage3;
            break;
          // Field 10027 fills syncStamina. A caller-supplied envelope keeps its earlier
          // syncStamina if the nested Read returns null.
          case 10027:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBSyncStaminaMessage syncStaminaMessage1 = instance.syncStamina;
            SubItemToken token20 = ProtoReader.StartSubItem(reader);
            PBSyncStaminaMessage syncStaminaMessage2 = PBSyncStaminaMessageSerializer.Read(syncStaminaMessage1, reader);
            ProtoReader.EndSubItem(token20, reader);
            PBSyncStaminaMessage syncStaminaMessage3 = syncStaminaMessage2;
            if (syncStaminaMessage3 == null)
              break;
            instance.syncStamina = syncStaminaMessage3;
            break;
          // Field 10028 fills getBattleConf. The sub-item limit makes the nested loop end at the
          // payload's last byte.
          case 10028:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGetBattleConfMessage battleConfMessage1 = instance.getBattleConf;
            SubItemToken token21 = ProtoReader.StartSubItem(reader);
            PBGetBattleConfMessage battleConfMessage2 = PBGetBattleConfMessageSerializer.Read(battleConfMessage1, reader);
            ProtoReader.EndSubItem(token21, reader);
            PBGetBattleConfMessage battleConfMessage3 = battleConfMessage2;
            if (battleConfMessage3 == null)
              break;
            instance.getBattleConf = battleConfMessage3;
            break;
          // Field 10029 fills getTaskReward. 10030 has no case, so it is appended to extension
          // data and later written back by Write.
          case 10029:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGetTaskRewardMessage taskRewardMessage1 = instance.getTaskReward;
            SubItemToken token22 = ProtoReader.StartSubItem(reader);
            PBGetTaskRewardMessage taskRewardMessage2 = PBGetTaskRewardMessageSerializer.Read(taskRewardMessage1, reader);
            ProtoReader.EndSubItem(token22, reader);
            PBGetTaskRewardMessage taskRewardMessage3 = taskRewardMessage2;
            if (taskRewardMessage3 == null)
              break;
            instance.getTaskReward = taskRewardMessage3;
            break;
          // Field 10031 fills getDailyTaskReward, a separate member from getTaskReward despite the
          // similar local names.
          case 10031:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGetDailyTaskRewardMessage taskRewardMessage4 = instance.getDailyTaskReward;
            SubItemToken token23 = ProtoReader.StartSubItem(reader);
            PBGetDailyTaskRewardMessage taskRewardMessage5 = PBGetDailyTaskRewardMessageSerializer.Read(taskRewardMessage4, reader);
            ProtoReader.EndSubItem(token23, reader);
            PBGetDailyTaskRewardMessage taskRewardMessage6 = taskRewardMessage5;
            if (taskRewardMessage6 == null)
              break;
            instance.getDailyTaskReward = taskRewardMessage6;
            break;
          // Field 10032 fills recoverAccount. The envelope itself is allocated by whichever field
          // arrives first.
          case 10032:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBRecoverAccountMessage recoverAccountMessage1 = instance.recoverAccount;
            SubItemToken token24 = ProtoReader.StartSubItem(reader);
            PBRecoverAccountMessage recoverAccountMessage2 = PBRecoverAccountMessageSerializer.Read(recoverAccountMessage1, reader);
            ProtoReader.EndSubItem(token24, reader);
            PBRecoverAccountMessage recoverAccountMessage3 = recoverAccountMessage2;
            if (recoverAccountMessage3 == null)
              break;
            instance.recoverAccount = recoverAccountMessage3;
            break;
          // Field 10033 fills registerIOSNote through PBRegisterIOSNoteMessageSerializer.Read,
          // inside a length-limited sub-item.
          case 10033:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBRegisterIOSNoteMessage iosNoteMessage1 = instance.registerIOSNote;
            SubItemToken token25 = ProtoReader.StartSubItem(reader);
            PBRegisterIOSNoteMessage iosNoteMessage2 = PBRegisterIOSNoteMessageSerializer.Read(iosNoteMessage1, reader);
            ProtoReader.EndSubItem(token25, reader);
            PBRegisterIOSNoteMessage iosNoteMessage3 = iosNoteMessage2;
            if (iosNoteMessage3 == null)
              break;
            instance.registerIOSNote = iosNoteMessage3;
            break;
          // Field 10034 fills friendOptGift. Its token is closed within this case, so no sub-item
          // stays open across loop iterations.
          case 10034:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBFriendOptGiftMessage friendOptGiftMessage1 = instance.friendOptGift;
            SubItemToken token26 = ProtoReader.StartSubItem(reader);
            PBFriendOptGiftMessage friendOptGiftMessage2 = PBFriendOptGiftMessageSerializer.Read(friendOptGiftMessage1, reader);
            ProtoReader.EndSubItem(token26, reader);
            PBFriendOptGiftMessage friendOptGiftMessage3 = friendOptGiftMessage2;
            if (friendOptGiftMessage3 == null)
              break;
            instance.friendOptGift = friendOptGiftMessage3;
            break;
          // Field 10035 fills getFriendGift. Fields 10036 and 10037 have no case and reach the
          // default branch.
          case 10035:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGetFriendGiftMessage getFriendGiftMessage1 = instance.getFriendGift;
            SubItemToken token27 = ProtoReader.StartSubItem(reader);
            PBGetFriendGiftMessage getFriendGiftMessage2 = PBGetFriendGiftMessageSerializer.Read(getFriendGiftMessage1, reader);
            ProtoReader.EndSubItem(token27, reader);
            PBGetFriendGiftMessage getFriendGiftMessage3 = getFriendGiftMessage2;
            if (getFriendGiftMessage3 == null)
              break;
            instance.getFriendGift = getFriendGiftMessage3;
            break;
          // Field 10038 fills getServerList2, which has its own type and serializer apart from
          // getServerList at 10004.
          case 10038:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGetServerListMessage2 serverListMessage21 = instance.getServerList2;
            SubItemToken token28 = ProtoReader.StartSubItem(reader);
            PBGetServerListMessage2 serverListMessage22 = PBGetServerListMessage2Serializer.Read(serverListMessage21, reader);
            ProtoReader.EndSubItem(token28, reader);
            PBGetServerListMessage2 serverListMessage23 = serverListMessage22;
            if (serverListMessage23 == null)
              break;
            instance.getServerList2 = serverListMessage23;
            break;
          // Field 10051 fills createBuilding. Everything from 10039 to 10050 goes to extension
          // data.
          case 10051:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCreateBuildingMessage buildingMessage1 = instance.createBuilding;
            SubItemToken token29 = ProtoReader.StartSubItem(reader);
            PBCreateBuildingMessage buildingMessage2 = PBCreateBuildingMessageSerializer.Read(buildingMessage1, reader);
            ProtoReader.EndSubItem(token29, reader);
            PBCreateBuildingMessage buildingMessage3 = buildingMessage2;
            if (buildingMessage3 == null)
              break;
            instance.createBuilding = buildingMessage3;
            break;
          // Field 10052 fills moveBuilding. When the field repeats, the earlier object is passed
          // back into the nested Read.
          case 10052:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBMoveBuildingMessage buildingMessage4 = instance.moveBuilding;
            SubItemToken token30 = ProtoReader.StartSubItem(reader);
            PBMoveBuildingMessage buildingMessage5 = PBMoveBuildingMessageSerializer.Read(buildingMessage4, reader);
            ProtoReader.EndSubItem(token30, reader);
            PBMoveBuildingMessage buildingMessage6 = buildingMessage5;
            if (buildingMessage6 == null)
              break;
            instance.moveBuilding = buildingMessage6;
            break;
          // Field 10053 fills speedUpBuilding through PBSpeedUpBuildingMessageSerializer.Read.
          case 10053:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBSpeedUpBuildingMessage buildingMessage7 = instance.speedUpBuilding;
            SubItemToken token31 = ProtoReader.StartSubItem(reader);
            PBSpeedUpBuildingMessage buildingMessage8 = PBSpeedUpBuildingMessageSerializer.Read(buildingMessage7, reader);
            ProtoReader.EndSubItem(token31, reader);
            PBSpeedUpBuildingMessage buildingMessage9 = buildingMessage8;
            if (buildingMessage9 == null)
              break;
            instance.speedUpBuilding = buildingMessage9;
            break;
          // Field 10054 fills buildingProduce, whose type is PBProduceBuildingMessage. A null
          // result keeps the old value.
          case 10054:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBProduceBuildingMessage buildingMessage10 = instance.buildingProduce;
            SubItemToken token32 = ProtoReader.StartSubItem(reader);
            PBProduceBuildingMessage buildingMessage11 = PBProduceBuildingMessageSerializer.Read(buildingMessage10, reader);
            ProtoReader.EndSubItem(token32, reader);
            PBProduceBuildingMessage buildingMessage12 = buildingMessage11;
            if (buildingMessage12 == null)
              break;
            instance.buildingProduce = buildingMessage12;
            break;
          // Field 10055 fills buildingSell, of type PBSellBuildingMessage, read within the
          // payload's length.
          case 10055:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBSellBuildingMessage buildingMessage13 = instance.buildingSell;
            SubItemToken token33 = ProtoReader.StartSubItem(reader);
            PBSellBuildingMessage buildingMessage14 = PBSellBuildingMessageSerializer.Read(buildingMessage13, reader);
            ProtoReader.EndSubItem(token33, reader);
            PBSellBuildingMessage buildingMessage15 = buildingMessage14;
            if (buildingMessage15 == null)
              break;
            instance.buildingSell = buildingMessage15;
            break;
          // Field 10056 fills buildingHarvest, of type PBHarvestBuildingMessage. The envelope is
          // noted once, when it is created, and not again on later fields.
          case 10056:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBHarvestBuildingMessage buildingMessage16 = instance.buildingHarvest;
            SubItemToken token34 = ProtoReader.StartSubItem(reader);
            PBHarvestBuildingMessage buildingMessage17 = PBHarvestBuildingMessageSerializer.Read(buildingMessage16, reader);
            ProtoReader.EndSubItem(token34, reader);
            PBHarvestBuildingMessage buildingMessage18 = buildingMessage17;
            if (buildingMessage18 == null)
              break;
            instance.buildingHarvest = buildingMessage18;
            break;
          // Field 10057 fills buildingCancel, of type PBCancelBuildingMessage. EndSubItem must
          // follow the nested Read before the loop continues.
          case 10057:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCancelBuildingMessage buildingMessage19 = instance.buildingCancel;
            SubItemToken token35 = ProtoReader.StartSubItem(reader);
            PBCancelBuildingMessage buildingMessage20 = PBCancelBuildingMessageSerializer.Read(buildingMessage19, reader);
            ProtoReader.EndSubItem(token35, reader);
            PBCancelBuildingMessage buildingMessage21 = buildingMessage20;
            if (buildingMessage21 == null)
              break;
            instance.buildingCancel = buildingMessage21;
            break;
          // Field 10058 fills buildingUpgrade, of type PBBuildingUpgradeMessage. It is matched by
          // number, not by name.
          case 10058:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBBuildingUpgradeMessage upgradeMessage1 = instance.buildingUpgrade;
            SubItemToken token36 = ProtoReader.StartSubItem(reader);
            PBBuildingUpgradeMessage upgradeMessage2 = PBBuildingUpgradeMessageSerializer.Read(upgradeMessage1, reader);
            ProtoReader.EndSubItem(token36, reader);
            PBBuildingUpgradeMessage upgradeMessage3 = upgradeMessage2;
            if (upgradeMessage3 == null)
              break;
            instance.buildingUpgrade = upgradeMessage3;
            break;
          // Field 10059 fills buildingHarvestConstruct, read through
          // PBHarvestConstructBuildingMessageSerializer.
          case 10059:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBHarvestConstructBuildingMessage buildingMessage22 = instance.buildingHarvestConstruct;
            SubItemToken token37 = ProtoReader.StartSubItem(reader);
            PBHarvestConstructBuildingMessage buildingMessage23 = PBHarvestConstructBuildingMessageSerializer.Read(buildingMessage22, reader);
            ProtoReader.EndSubItem(token37, reader);
            PBHarvestConstructBuildingMessage buildingMessage24 = buildingMessage23;
            if (buildingMessage24 == null)
              break;
            instance.buildingHarvestConstruct = buildingMessage24;
            break;
          // Field 10060 fills buildingHarvestUpgrade. The existing member is passed in, so
          // repeated 10060 fields all reach one object.
          case 10060:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBHarvestUpgradeBuildingMessage buildingMessage25 = instance.buildingHarvestUpgrade;
            SubItemToken token38 = ProtoReader.StartSubItem(reader);
            PBHarvestUpgradeBuildingMessage buildingMessage26 = PBHarvestUpgradeBuildingMessageSerializer.Read(buildingMessage25, reader);
            ProtoReader.EndSubItem(token38, reader);
            PBHarvestUpgradeBuildingMessage buildingMessage27 = buildingMessage26;
            if (buildingMessage27 == null)
              break;
            instance.buildingHarvestUpgrade = buildingMessage27;
            break;
          // Field 10061 fills helpBuildingSpeed through PBHelpBuildingSpeedMessageSerializer.Read,
          // within the payload's length.
          case 10061:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBHelpBuildingSpeedMessage buildingSpeedMessage1 = instance.helpBuildingSpeed;
            SubItemToken token39 = ProtoReader.StartSubItem(reader);
            PBHelpBuildingSpeedMessage buildingSpeedMessage2 = PBHelpBuildingSpeedMessageSerializer.Read(buildingSpeedMessage1, reader);
            ProtoReader.EndSubItem(token39, reader);
            PBHelpBuildingSpeedMessage buildingSpeedMessage3 = buildingSpeedMessage2;
            if (buildingSpeedMessage3 == null)
              break;
            instance.helpBuildingSpeed = buildingSpeedMessage3;
            break;
          // Field 10062 fills enlargeCity. Numbers 10063 to 10100 have no cases and go to
          // extension data.
          case 10062:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBEnlargeCityMessage enlargeCityMessage1 = instance.enlargeCity;
            SubItemToken token40 = ProtoReader.StartSubItem(reader);
            PBEnlargeCityMessage enlargeCityMessage2 = PBEnlargeCityMessageSerializer.Read(enlargeCityMessage1, reader);
            ProtoReader.EndSubItem(token40, reader);
            PBEnlargeCityMessage enlargeCityMessage3 = enlargeCityMessage2;
            if (enlargeCityMessage3 == null)
              break;
            instance.enlargeCity = enlargeCityMessage3;
            break;
          // Field 10101 fills recruitHero. A stream holding only this field produces an envelope
          // with its other members left as the constructor or caller set them.
          case 10101:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBRecruitHeroMessage recruitHeroMessage1 = instance.recruitHero;
            SubItemToken token41 = ProtoReader.StartSubItem(reader);
            PBRecruitHeroMessage recruitHeroMessage2 = PBRecruitHeroMessageSerializer.Read(recruitHeroMessage1, reader);
            ProtoReader.EndSubItem(token41, reader);
            PBRecruitHeroMessage recruitHeroMessage3 = recruitHeroMessage2;
            if (recruitHeroMessage3 == null)
              break;
            instance.recruitHero = recruitHeroMessage3;
            break;
          // Field 10102 fills promoteHero through PBPromoteHeroMessageSerializer.Read, storing
          // only a non-null result.
          case 10102:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBPromoteHeroMessage pbPromoteHeroMessage1 = instance.promoteHero;
            SubItemToken token42 = ProtoReader.StartSubItem(reader);
            PBPromoteHeroMessage pbPromoteHeroMessage2 = PBPromoteHeroMessageSerializer.Read(pbPromoteHeroMessage1, reader);
            ProtoReader.EndSubItem(token42, reader);
            PBPromoteHeroMessage pbPromoteHeroMessage3 = pbPromoteHeroMessage2;
            if (pbPromoteHeroMessage3 == null)
              break;
            instance.promoteHero = pbPromoteHeroMessage3;
            break;
          // Field 10103 fills evolveHero. 10104 has no case and reaches the default branch.
          case 10103:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBEvolveHeroMessage pbEvolveHeroMessage1 = instance.evolveHero;
            SubItemToken token43 = ProtoReader.StartSubItem(reader);
            PBEvolveHeroMessage pbEvolveHeroMessage2 = PBEvolveHeroMessageSerializer.Read(pbEvolveHeroMessage1, reader);
            ProtoReader.EndSubItem(token43, reader);
            PBEvolveHeroMessage pbEvolveHeroMessage3 = pbEvolveHeroMessage2;
            if (pbEvolveHeroMessage3 == null)
              break;
            instance.evolveHero = pbEvolveHeroMessage3;
            break;
          // Field 10105 fills equipHero. 10106 has no case either and is kept as extension data.
          case 10105:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBEquipHeroMessage equipHeroMessage1 = instance.equipHero;
            SubItemToken token44 = ProtoReader.StartSubItem(reader);
            PBEquipHeroMessage equipHeroMessage2 = PBEquipHeroMessageSerializer.Read(equipHeroMessage1, reader);
            ProtoReader.EndSubItem(token44, reader);
            PBEquipHeroMessage equipHeroMessage3 = equipHeroMessage2;
            if (equipHeroMessage3 == null)
              break;
            instance.equipHero = equipHeroMessage3;
            break;
          // Field 10107 fills unEquipHero, which is independent of equipHero, so one input may set
          // both.
          case 10107:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBUnEquipHeroMessage unEquipHeroMessage1 = instance.unEquipHero;
            SubItemToken token45 = ProtoReader.StartSubItem(reader);
            PBUnEquipHeroMessage unEquipHeroMessage2 = PBUnEquipHeroMessageSerializer.Read(unEquipHeroMessage1, reader);
            ProtoReader.EndSubItem(token45, reader);
            PBUnEquipHeroMessage unEquipHeroMessage3 = unEquipHeroMessage2;
            if (unEquipHeroMessage3 == null)
              break;
            instance.unEquipHero = unEquipHeroMessage3;
            break;
          // Field 10108 fills enhanceHeroSkill. 10109 goes to the default branch.
          case 10108:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBEnhanceHeroSkillMessage enhanceHeroSkillMessage1 = instance.enhanceHeroSkill;
            SubItemToken token46 = ProtoReader.StartSubItem(reader);
            PBEnhanceHeroSkillMessage enhanceHeroSkillMessage2 = PBEnhanceHeroSkillMessageSerializer.Read(enhanceHeroSkillMessage1, reader);
            ProtoReader.EndSubItem(token46, reader);
            PBEnhanceHeroSkillMessage enhanceHeroSkillMessage3 = enhanceHeroSkillMessage2;
            if (enhanceHeroSkillMessage3 == null)
              break;
            instance.enhanceHeroSkill = enhanceHeroSkillMessage3;
            break;
          // Field 10110 fills convertSoulToHero through PBConvertSoulToHeroMessageSerializer.Read.
          case 10110:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBConvertSoulToHeroMessage heroMessage1 = instance.convertSoulToHero;
            SubItemToken token47 = ProtoReader.StartSubItem(reader);
            PBConvertSoulToHeroMessage heroMessage2 = PBConvertSoulToHeroMessageSerializer.Read(heroMessage1, reader);
            ProtoReader.EndSubItem(token47, reader);
            PBConvertSoulToHeroMessage heroMessage3 = heroMessage2;
            if (heroMessage3 == null)
              break;
            instance.convertSoulToHero = heroMessage3;
            break;
          // Field 10111 fills heroReset. The current value is handed in and replaced only by a
          // non-null result.
          case 10111:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBHeroResetMessage heroResetMessage1 = instance.heroReset;
            SubItemToken token48 = ProtoReader.StartSubItem(reader);
            PBHeroResetMessage heroResetMessage2 = PBHeroResetMessageSerializer.Read(heroResetMessage1, reader);
            ProtoReader.EndSubItem(token48, reader);
            PBHeroResetMessage heroResetMessage3 = heroResetMessage2;
            if (heroResetMessage3 == null)
              break;
            instance.heroReset = heroResetMessage3;
            break;
          // Field 10112 fills mysterySummon, inside the sub-item opened from its length prefix.
          case 10112:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBMysterySummonMessage mysterySummonMessage1 = instance.mysterySummon;
            SubItemToken token49 = ProtoReader.StartSubItem(reader);
            PBMysterySummonMessage mysterySummonMessage2 = PBMysterySummonMessageSerializer.Read(mysterySummonMessage1, reader);
            ProtoReader.EndSubItem(token49, reader);
            PBMysterySummonMessage mysterySummonMessage3 = mysterySummonMessage2;
            if (mysterySummonMessage3 == null)
              break;
            instance.mysterySummon = mysterySummonMessage3;
            break;
          // Field 10113 fills heroSoldierUpgrade. Its number must equal the header Write uses for
          // heroSoldierUpgrade.
          case 10113:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBHeroSoldierUpgradeMessage upgradeMessage4 = instance.heroSoldierUpgrade;
            SubItemToken token50 = ProtoReader.StartSubItem(reader);
            PBHeroSoldierUpgradeMessage upgradeMessage5 = PBHeroSoldierUpgradeMessageSerializer.Read(upgradeMessage4, reader);
            ProtoReader.EndSubItem(token50, reader);
            PBHeroSoldierUpgradeMessage upgradeMessage6 = upgradeMessage5;
            if (upgradeMessage6 == null)
              break;
            instance.heroSoldierUpgrade = upgradeMessage6;
            break;
          // Field 10114 fills heroBreakOut through PBHeroBreakOutMessageSerializer.Read.
          case 10114:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBHeroBreakOutMessage breakOutMessage1 = instance.heroBreakOut;
            SubItemToken token51 = ProtoReader.StartSubItem(reader);
            PBHeroBreakOutMessage breakOutMessage2 = PBHeroBreakOutMessageSerializer.Read(breakOutMessage1, reader);
            ProtoReader.EndSubItem(token51, reader);
            PBHeroBreakOutMessage breakOutMessage3 = breakOutMessage2;
            if (breakOutMessage3 == null)
              break;
            instance.heroBreakOut = breakOutMessage3;
            break;
          // Field 10115 fills equipRune. After EndSubItem the reader sits at the first byte after
          // the equipRune payload.
          case 10115:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBEquipRuneMessage pbEquipRuneMessage1 = instance.equipRune;
            SubItemToken token52 = ProtoReader.StartSubItem(reader);
            PBEquipRuneMessage pbEquipRuneMessage2 = PBEquipRuneMessageSerializer.Read(pbEquipRuneMessage1, reader);
            ProtoReader.EndSubItem(token52, reader);
            PBEquipRuneMessage pbEquipRuneMessage3 = pbEquipRuneMessage2;
            if (pbEquipRuneMessage3 == null)
              break;
            instance.equipRune = pbEquipRuneMessage3;
            break;
          // Field 10116 fills getHeroBaseInfo, passing any existing value to the nested Read.
          case 10116:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGetHeroBaseInfoMessage heroBaseInfoMessage1 = instance.getHeroBaseInfo;
            SubItemToken token53 = ProtoReader.StartSubItem(reader);
            PBGetHeroBaseInfoMessage heroBaseInfoMessage2 = PBGetHeroBaseInfoMessageSerializer.Read(heroBaseInfoMessage1, reader);
            ProtoReader.EndSubItem(token53, reader);
            PBGetHeroBaseInfoMessage heroBaseInfoMessage3 = heroBaseInfoMessage2;
            if (heroBaseInfoMessage3 == null)
              break;
            instance.getHeroBaseInfo = heroBaseInfoMessage3;
            break;
          // Field 10117 fills getHeroDetial, of type PBGetHeroDetialMessage.
          case 10117:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGetHeroDetialMessage heroDetialMessage1 = instance.getHeroDetial;
            SubItemToken token54 = ProtoReader.StartSubItem(reader);
            PBGetHeroDetialMessage heroDetialMessage2 = PBGetHeroDetialMessageSerializer.Read(heroDetialMessage1, reader);
            ProtoReader.EndSubItem(token54, reader);
            PBGetHeroDetialMessage heroDetialMessage3 = heroDetialMessage2;
            if (heroDetialMessage3 == null)
              break;
            instance.getHeroDetial = heroDetialMessage3;
            break;
          // Field 10118 fills heroSkillReset. 10119 to 10150 have no cases.
          case 10118:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBHeroSkillResetMessage heroSkillResetMessage1 = instance.heroSkillReset;
            SubItemToken token55 = ProtoReader.StartSubItem(reader);
            PBHeroSkillResetMessage heroSkillResetMessage2 = PBHeroSkillResetMessageSerializer.Read(heroSkillResetMessage1, reader);
            ProtoReader.EndSubItem(token55, reader);
            PBHeroSkillResetMessage heroSkillResetMessage3 = heroSkillResetMessage2;
            if (heroSkillResetMessage3 == null)
              break;
            instance.heroSkillReset = heroSkillResetMessage3;
            break;
          // Field 10151 fills equipDecompose, the first case after that gap.
          case 10151:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBEquipDecomposeMessage equipDecomposeMessage1 = instance.equipDecompose;
            SubItemToken token56 = ProtoReader.StartSubItem(reader);
            PBEquipDecomposeMessage equipDecomposeMessage2 = PBEquipDecomposeMessageSerializer.Read(equipDecomposeMessage1, reader);
            ProtoReader.EndSubItem(token56, reader);
            PBEquipDecomposeMessage equipDecomposeMessage3 = equipDecomposeMessage2;
            if (equipDecomposeMessage3 == null)
              break;
            instance.equipDecompose = equipDecomposeMessage3;
            break;
          // Field 10152 fills gemSynthesis through PBGemSynthesisMessageSerializer.Read.
          case 10152:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGemSynthesisMessage gemSynthesisMessage1 = instance.gemSynthesis;
            SubItemToken token57 = ProtoReader.StartSubItem(reader);
            PBGemSynthesisMessage gemSynthesisMessage2 = PBGemSynthesisMessageSerializer.Read(gemSynthesisMessage1, reader);
            ProtoReader.EndSubItem(token57, reader);
            PBGemSynthesisMessage gemSynthesisMessage3 = gemSynthesisMessage2;
            if (gemSynthesisMessage3 == null)
              break;
            instance.gemSynthesis = gemSynthesisMessage3;
            break;
          // Field 10153 fills gemInlay. 10154 goes to extension data.
          case 10153:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGemInlayMessage pbGemInlayMessage1 = instance.gemInlay;
            SubItemToken token58 = ProtoReader.StartSubItem(reader);
            PBGemInlayMessage pbGemInlayMessage2 = PBGemInlayMessageSerializer.Read(pbGemInlayMessage1, reader);
            ProtoReader.EndSubItem(token58, reader);
            PBGemInlayMessage pbGemInlayMessage3 = pbGemInlayMessage2;
            if (pbGemInlayMessage3 == null)
              break;
            instance.gemInlay = pbGemInlayMessage3;
            break;
          // Field 10155 fills equipEnhance, inside its own length-limited sub-item.
          case 10155:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBEquipEnhanceMessage pbEquipEnhanceMessage1 = instance.equipEnhance;
            SubItemToken token59 = ProtoReader.StartSubItem(reader);
            PBEquipEnhanceMessage pbEquipEnhanceMessage2 = PBEquipEnhanceMessageSerializer.Read(pbEquipEnhanceMessage1, reader);
            ProtoReader.EndSubItem(token59, reader);
            PBEquipEnhanceMessage pbEquipEnhanceMessage3 = pbEquipEnhanceMessage2;
            if (pbEquipEnhanceMessage3 == null)
              break;
            instance.equipEnhance = pbEquipEnhanceMessage3;
            break;
          // Field 10156 fills gemUnInlay, separate from gemInlay at 10153.
          case 10156:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGemUnInlayMessage gemUnInlayMessage1 = instance.gemUnInlay;
            SubItemToken token60 = ProtoReader.StartSubItem(reader);
            PBGemUnInlayMessage gemUnInlayMessage2 = PBGemUnInlayMessageSerializer.Read(gemUnInlayMessage1, reader);
            ProtoReader.EndSubItem(token60, reader);
            PBGemUnInlayMessage gemUnInlayMessage3 = gemUnInlayMessage2;
            if (gemUnInlayMessage3 == null)
              break;
            instance.gemUnInlay = gemUnInlayMessage3;
            break;
          // Field 10157 fills synthesisArtifact. A null nested result leaves the member as it was.
          case 10157:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBSynthesisArtifactMessage artifactMessage1 = instance.synthesisArtifact;
            SubItemToken token61 = ProtoReader.StartSubItem(reader);
            PBSynthesisArtifactMessage artifactMessage2 = PBSynthesisArtifactMessageSerializer.Read(artifactMessage1, reader);
            ProtoReader.EndSubItem(token61, reader);
            PBSynthesisArtifactMessage artifactMessage3 = artifactMessage2;
            if (artifactMessage3 == null)
              break;
            instance.synthesisArtifact = artifactMessage3;
            break;
          // Field 10158 fills artifactEnhance through PBArtifactEnhanceMessageSerializer.Read.
          case 10158:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBArtifactEnhanceMessage enhanceMessage1 = instance.artifactEnhance;
            SubItemToken token62 = ProtoReader.StartSubItem(reader);
            PBArtifactEnhanceMessage enhanceMessage2 = PBArtifactEnhanceMessageSerializer.Read(enhanceMessage1, reader);
            ProtoReader.EndSubItem(token62, reader);
            PBArtifactEnhanceMessage enhanceMessage3 = enhanceMessage2;
            if (enhanceMessage3 == null)
              break;
            instance.artifactEnhance = enhanceMessage3;
            break;
          // Field 10159 fills synthesisEquip, read between StartSubItem and EndSubItem.
          case 10159:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBSynthesisEquipMessage equipMessage1 = instance.synthesisEquip;
            SubItemToken token63 = ProtoReader.StartSubItem(reader);
            PBSynthesisEquipMessage equipMessage2 = PBSynthesisEquipMessageSerializer.Read(equipMessage1, reader);
            ProtoReader.EndSubItem(token63, reader);
            PBSynthesisEquipMessage equipMessage3 = equipMessage2;
            if (equipMessage3 == null)
              break;
            instance.synthesisEquip = equipMessage3;
            break;
          // Field 10160 fills equipUpgrade. Repeated occurrences pass the earlier object back in.
          case 10160:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBEquipUpgradeMessage equipUpgradeMessage1 = instance.equipUpgrade;
            SubItemToken token64 = ProtoReader.StartSubItem(reader);
            PBEquipUpgradeMessage equipUpgradeMessage2 = PBEquipUpgradeMessageSerializer.Read(equipUpgradeMessage1, reader);
            ProtoReader.EndSubItem(token64, reader);
            PBEquipUpgradeMessage equipUpgradeMessage3 = equipUpgradeMessage2;
            if (equipUpgradeMessage3 == null)
              break;
            instance.equipUpgrade = equipUpgradeMessage3;
            break;
          // Field 10161 fills gemDecompose through PBGemDecomposeMessageSerializer.Read.
          case 10161:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGemDecomposeMessage gemDecomposeMessage1 = instance.gemDecompose;
            SubItemToken token65 = ProtoReader.StartSubItem(reader);
            PBGemDecomposeMessage gemDecomposeMessage2 = PBGemDecomposeMessageSerializer.Read(gemDecomposeMessage1, reader);
            ProtoReader.EndSubItem(token65, reader);
            PBGemDecomposeMessage gemDecomposeMessage3 = gemDecomposeMessage2;
            if (gemDecomposeMessage3 == null)
              break;
            instance.gemDecompose = gemDecomposeMessage3;
            break;
          // Field 10162 fills gemFragmentSynthesis, of type PBgemFragmentSynthesisMessage.
          case 10162:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBgemFragmentSynthesisMessage synthesisMessage1 = instance.gemFragmentSynthesis;
            SubItemToken token66 = ProtoReader.StartSubItem(reader);
            PBgemFragmentSynthesisMessage synthesisMessage2 = PBgemFragmentSynthesisMessageSerializer.Read(synthesisMessage1, reader);
            ProtoReader.EndSubItem(token66, reader);
            PBgemFragmentSynthesisMessage synthesisMessage3 = synthesisMessage2;
            if (synthesisMessage3 == null)
              break;
            instance.gemFragmentSynthesis = synthesisMessage3;
            break;
          // Field 10163 fills enhanceHeroAllEquip. 10164 to 10203 have no cases.
          case 10163:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBEnhanceHeroAllEquipMessage allEquipMessage1 = instance.enhanceHeroAllEquip;
            SubItemToken token67 = ProtoReader.StartSubItem(reader);
            PBEnhanceHeroAllEquipMessage allEquipMessage2 = PBEnhanceHeroAllEquipMessageSerializer.Read(allEquipMessage1, reader);
            ProtoReader.EndSubItem(token67, reader);
            PBEnhanceHeroAllEquipMessage allEquipMessage3 = allEquipMessage2;
            if (allEquipMessage3 == null)
              break;
            instance.enhanceHeroAllEquip = allEquipMessage3;
            break;
          // Field 10204 fills itemBuy, the first of the cases that run without gaps to 10220.
          case 10204:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBItemBuyMessage pbItemBuyMessage1 = instance.itemBuy;
            SubItemToken token68 = ProtoReader.StartSubItem(reader);
            PBItemBuyMessage pbItemBuyMessage2 = PBItemBuyMessageSerializer.Read(pbItemBuyMessage1, reader);
            ProtoReader.EndSubItem(token68, reader);
            PBItemBuyMessage pbItemBuyMessage3 = pbItemBuyMessage2;
            if (pbItemBuyMessage3 == null)
              break;
            instance.itemBuy = pbItemBuyMessage3;
            break;
          // Field 10205 fills itemSell. A null nested result keeps any earlier itemSell.
          case 10205:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBItemSellMessage pbItemSellMessage1 = instance.itemSell;
            SubItemToken token69 = ProtoReader.StartSubItem(reader);
            PBItemSellMessage pbItemSellMessage2 = PBItemSellMessageSerializer.Read(pbItemSellMessage1, reader);
            ProtoReader.EndSubItem(token69, reader);
            PBItemSellMessage pbItemSellMessage3 = pbItemSellMessage2;
            if (pbItemSellMessage3 == null)
              break;
            instance.itemSell = pbItemSellMessage3;
            break;
          // Field 10206 fills itemUse through PBItemUseMessageSerializer.Read.
          case 10206:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBItemUseMessage pbItemUseMessage1 = instance.itemUse;
            SubItemToken token70 = ProtoReader.StartSubItem(reader);
            PBItemUseMessage pbItemUseMessage2 = PBItemUseMessageSerializer.Read(pbItemUseMessage1, reader);
            ProtoReader.EndSubItem(token70, reader);
            PBItemUseMessage pbItemUseMessage3 = pbItemUseMessage2;
            if (pbItemUseMessage3 == null)
              break;
            instance.itemUse = pbItemUseMessage3;
            break;
          // Field 10207 fills mysteryExchange, inside a sub-item limited to its length.
          case 10207:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBMysteryExchangeMessage mysteryExchangeMessage1 = instance.mysteryExchange;
            SubItemToken token71 = ProtoReader.StartSubItem(reader);
            PBMysteryExchangeMessage mysteryExchangeMessage2 = PBMysteryExchangeMessageSerializer.Read(mysteryExchangeMessage1, reader);
            ProtoReader.EndSubItem(token71, reader);
            PBMysteryExchangeMessage mysteryExchangeMessage3 = mysteryExchangeMessage2;
            if (mysteryExchangeMessage3 == null)
              break;
            instance.mysteryExchange = mysteryExchangeMessage3;
            break;
          // Field 10208 fills mysteryRefresh. The envelope is created first if needed.
          case 10208:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBMysteryRefreshMessage mysteryRefreshMessage1 = instance.mysteryRefresh;
            SubItemToken token72 = ProtoReader.StartSubItem(reader);
            PBMysteryRefreshMessage mysteryRefreshMessage2 = PBMysteryRefreshMessageSerializer.Read(mysteryRefreshMessage1, reader);
            ProtoReader.EndSubItem(token72, reader);
            PBMysteryRefreshMessage mysteryRefreshMessage3 = mysteryRefreshMessage2;
            if (mysteryRefreshMessage3 == null)
              break;
            instance.mysteryRefresh = mysteryRefreshMessage3;
            break;
          // Field 10209 fills arenaShopExchange, passing the existing member to the nested Read.
          case 10209:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBArenaShopExchangeMessage shopExchangeMessage1 = instance.arenaShopExchange;
            SubItemToken token73 = ProtoReader.StartSubItem(reader);
            PBArenaShopExchangeMessage shopExchangeMessage2 = PBArenaShopExchangeMessageSerializer.Read(shopExchangeMessage1, reader);
            ProtoReader.EndSubItem(token73, reader);
            PBArenaShopExchangeMessage shopExchangeMessage3 = shopExchangeMessage2;
            if (shopExchangeMessage3 == null)
              break;
            instance.arenaShopExchange = shopExchangeMessage3;
            break;
          // Field 10210 fills mysteryAutoRefresh. Its token closes before the next header is read.
          case 10210:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBMysteryAutoRefreshMessage mysteryAutoRefreshMessage1 = instance.mysteryAutoRefresh;
            SubItemToken token74 = ProtoReader.StartSubItem(reader);
            PBMysteryAutoRefreshMessage mysteryAutoRefreshMessage2 = PBMysteryAutoRefreshMessageSerializer.Read(mysteryAutoRefreshMessage1, reader);
            ProtoReader.EndSubItem(token74, reader);
            PBMysteryAutoRefreshMessage mysteryAutoRefreshMessage3 = mysteryAutoRefreshMessage2;
            if (mysteryAutoRefreshMessage3 == null)
              break;
            instance.mysteryAutoRefresh = mysteryAutoRefreshMessage3;
            break;
          // Field 10211 fills buyVipReward through PBBuyVipRewardMessageSerializer.Read.
          case 10211:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBBuyVipRewardMessage pbBuyVipRewardMessage1 = instance.buyVipReward;
            SubItemToken token75 = ProtoReader.StartSubItem(reader);
            PBBuyVipRewardMessage pbBuyVipRewardMessage2 = PBBuyVipRewardMessageSerializer.Read(pbBuyVipRewardMessage1, reader);
            ProtoReader.EndSubItem(token75, reader);
            PBBuyVipRewardMessage pbBuyVipRewardMessage3 = pbBuyVipRewardMessage2;
            if (pbBuyVipRewardMessage3 == null)
              break;
            instance.buyVipReward = pbBuyVipRewardMessage3;
            break;
          // Field 10212 fills gemShopExchange, storing only a non-null result.
          case 10212:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGemShopExchangeMessage gemShopExchangeMessage1 = instance.gemShopExchange;
            SubItemToken token76 = ProtoReader.StartSubItem(reader);
            PBGemShopExchangeMessage gemShopExchangeMessage2 = PBGemShopExchangeMessageSerializer.Read(gemShopExchangeMessage1, reader);
            ProtoReader.EndSubItem(token76, reader);
            PBGemShopExchangeMessage gemShopExchangeMessage3 = gemShopExchangeMessage2;
            if (gemShopExchangeMessage3 == null)
              break;
            instance.gemShopExchange = gemShopExchangeMessage3;
            break;
          // Field 10213 fills gemShopRefresh. The number must match Write's header for
          // gemShopRefresh.
          case 10213:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGemShopRefreshMessage gemShopRefreshMessage1 = instance.gemShopRefresh;
            SubItemToken token77 = ProtoReader.StartSubItem(reader);
            PBGemShopRefreshMessage gemShopRefreshMessage2 = PBGemShopRefreshMessageSerializer.Read(gemShopRefreshMessage1, reader);
            ProtoReader.EndSubItem(token77, reader);
            PBGemShopRefreshMessage gemShopRefreshMessage3 = gemShopRefreshMessage2;
            if (gemShopRefreshMessage3 == null)
              break;
            instance.gemShopRefresh = gemShopRefreshMessage3;
            break;
          // Field 10214 fills useGoldenFinger, inside its own sub-item.
          case 10214:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBUseGoldenFingerMessage goldenFingerMessage1 = instance.useGoldenFinger;
            SubItemToken token78 = ProtoReader.StartSubItem(reader);
            PBUseGoldenFingerMessage goldenFingerMessage2 = PBUseGoldenFingerMessageSerializer.Read(goldenFingerMessage1, reader);
            ProtoReader.EndSubItem(token78, reader);
            PBUseGoldenFingerMessage goldenFingerMessage3 = goldenFingerMessage2;
            if (goldenFingerMessage3 == null)
              break;
            instance.useGoldenFinger = goldenFingerMessage3;
            break;
          // Field 10215 fills allianceShopExchange. Repeats pass the earlier object back in.
          case 10215:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceShopExchangeMessage shopExchangeMessage4 = instance.allianceShopExchange;
            SubItemToken token79 = ProtoReader.StartSubItem(reader);
            PBAllianceShopExchangeMessage shopExchangeMessage5 = PBAllianceShopExchangeMessageSerializer.Read(shopExchangeMessage4, reader);
            ProtoReader.EndSubItem(token79, reader);
            PBAllianceShopExchangeMessage shopExchangeMessage6 = shopExchangeMessage5;
            if (shopExchangeMessage6 == null)
              break;
            instance.allianceShopExchange = shopExchangeMessage6;
            break;
          // Field 10216 fills setNameUseMojo, separate from setName at 10010.
          case 10216:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBSetNameUseMojoMessage nameUseMojoMessage1 = instance.setNameUseMojo;
            SubItemToken token80 = ProtoReader.StartSubItem(reader);
            PBSetNameUseMojoMessage nameUseMojoMessage2 = PBSetNameUseMojoMessageSerializer.Read(nameUseMojoMessage1, reader);
            ProtoReader.EndSubItem(token80, reader);
            PBSetNameUseMojoMessage nameUseMojoMessage3 = nameUseMojoMessage2;
            if (nameUseMojoMessage3 == null)
              break;
            instance.setNameUseMojo = nameUseMojoMessage3;
            break;
          // Field 10217 fills clickRefreshIcon through PBClickRefreshIconMessageSerializer.Read.
          case 10217:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBClickRefreshIconMessage refreshIconMessage1 = instance.clickRefreshIcon;
            SubItemToken token81 = ProtoReader.StartSubItem(reader);
            PBClickRefreshIconMessage refreshIconMessage2 = PBClickRefreshIconMessageSerializer.Read(refreshIconMessage1, reader);
            ProtoReader.EndSubItem(token81, reader);
            PBClickRefreshIconMessage refreshIconMessage3 = refreshIconMessage2;
            if (refreshIconMessage3 == null)
              break;
            instance.clickRefreshIcon = refreshIconMessage3;
            break;
          // Field 10218 fills crusadeShopExchange. A null result leaves the member unchanged.
          case 10218:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCrusadeShopExchangeMessage shopExchangeMessage7 = instance.crusadeShopExchange;
            SubItemToken token82 = ProtoReader.StartSubItem(reader);
            PBCrusadeShopExchangeMessage shopExchangeMessage8 = PBCrusadeShopExchangeMessageSerializer.Read(shopExchangeMessage7, reader);
            ProtoReader.EndSubItem(token82, reader);
            PBCrusadeShopExchangeMessage shopExchangeMessage9 = shopExchangeMessage8;
            if (shopExchangeMessage9 == null)
              break;
            instance.crusadeShopExchange = shopExchangeMessage9;
            break;
          // Field 10219 fills useMasteryItem, read within its length prefix.
          case 10219:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBUseMasteryItemMessage masteryItemMessage1 = instance.useMasteryItem;
            SubItemToken token83 = ProtoReader.StartSubItem(reader);
            PBUseMasteryItemMessage masteryItemMessage2 = PBUseMasteryItemMessageSerializer.Read(masteryItemMessage1, reader);
            ProtoReader.EndSubItem(token83, reader);
            PBUseMasteryItemMessage masteryItemMessage3 = masteryItemMessage2;
            if (masteryItemMessage3 == null)
              break;
            instance.useMasteryItem = masteryItemMessage3;
            break;
          // Field 10220 fills crusadeShopRefresh. 10221 to 10250 have no cases.
          case 10220:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCrusadeShopRefreshMessage shopRefreshMessage1 = instance.crusadeShopRefresh;
            SubItemToken token84 = ProtoReader.StartSubItem(reader);
            PBCrusadeShopRefreshMessage shopRefreshMessage2 = PBCrusadeShopRefreshMessageSerializer.Read(shopRefreshMessage1, reader);
            ProtoReader.EndSubItem(token84, reader);
            PBCrusadeShopRefreshMessage shopRefreshMessage3 = shopRefreshMessage2;
            if (shopRefreshMessage3 == null)
              break;
            instance.crusadeShopRefresh = shopRefreshMessage3;
            break;
          // Field 10251 fills getArmy, the first of the cases 10251 to 10254.
          case 10251:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGetArmyMessage pbGetArmyMessage1 = instance.getArmy;
            SubItemToken token85 = ProtoReader.StartSubItem(reader);
            PBGetArmyMessage pbGetArmyMessage2 = PBGetArmyMessageSerializer.Read(pbGetArmyMessage1, reader);
            ProtoReader.EndSubItem(token85, reader);
            PBGetArmyMessage pbGetArmyMessage3 = pbGetArmyMessage2;
            if (pbGetArmyMessage3 == null)
              break;
            instance.getArmy = pbGetArmyMessage3;
            break;
          // Field 10252 fills layoutArmy through PBLayoutArmyMessageSerializer.Read.
          case 10252:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBLayoutArmyMessage pbLayoutArmyMessage1 = instance.layoutArmy;
            SubItemToken token86 = ProtoReader.StartSubItem(reader);
            PBLayoutArmyMessage pbLayoutArmyMessage2 = PBLayoutArmyMessageSerializer.Read(pbLayoutArmyMessage1, reader);
            ProtoReader.EndSubItem(token86, reader);
            PBLayoutArmyMessage pbLayoutArmyMessage3 = pbLayoutArmyMessage2;
            if (pbLayoutArmyMessage3 == null)
              break;
            instance.layoutArmy = pbLayoutArmyMessage3;
            break;
          // Field 10253 fills heroCanFight, passing the existing value in.
          case 10253:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBHeroCanFightMessage pbHeroCanFightMessage1 = instance.heroCanFight;
            SubItemToken token87 = ProtoReader.StartSubItem(reader);
            PBHeroCanFightMessage pbHeroCanFightMessage2 = PBHeroCanFightMessageSerializer.Read(pbHeroCanFightMessage1, reader);
            ProtoReader.EndSubItem(token87, reader);
            PBHeroCanFightMessage pbHeroCanFightMessage3 = pbHeroCanFightMessage2;
            if (pbHeroCanFightMessage3 == null)
              break;
            instance.heroCanFight = pbHeroCanFightMessage3;
            break;
          // Field 10254 fills visitArmyLayout. 10255 to 10300 reach the default branch.
          case 10254:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBVisitArmyLayoutMessage layoutMessage1 = instance.visitArmyLayout;
            SubItemToken token88 = ProtoReader.StartSubItem(reader);
            PBVisitArmyLayoutMessage layoutMessage2 = PBVisitArmyLayoutMessageSerializer.Read(layoutMessage1, reader);
            ProtoReader.EndSubItem(token88, reader);
            PBVisitArmyLayoutMessage layoutMessage3 = layoutMessage2;
            if (layoutMessage3 == null)
              break;
            instance.visitArmyLayout = layoutMessage3;
            break;
          // Field 10301 fills getPVPTopRank. 10302 has no case.
          case 10301:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGetPVPTopRankMessage pvpTopRankMessage1 = instance.getPVPTopRank;
            SubItemToken token90 = ProtoReader.StartSubItem(reader);
            PBGetPVPTopRankMessage pvpTopRankMessage2 = PBGetPVPTopRankMessageSerializer.Read(pvpTopRankMessage1, reader);
            ProtoReader.EndSubItem(token90, reader);
            PBGetPVPTopRankMessage pvpTopRankMessage3 = pvpTopRankMessage2;
            if (pvpTopRankMessage3 == null)
              break;
            instance.getPVPTopRank = pvpTopRankMessage3;
            break;
          // Field 10303 fills findPVPOpponent. 10304 has no case either.
          case 10303:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBFindPVPOpponentMessage opponentMessage1 = instance.findPVPOpponent;
            SubItemToken token91 = ProtoReader.StartSubItem(reader);
            PBFindPVPOpponentMessage opponentMessage2 = PBFindPVPOpponentMessageSerializer.Read(opponentMessage1, reader);
            ProtoReader.EndSubItem(token91, reader);
            PBFindPVPOpponentMessage opponentMessage3 = opponentMessage2;
            if (opponentMessage3 == null)
              break;
            instance.findPVPOpponent = opponentMessage3;
            break;
          // Field 10305 fills arenaPVPFight. 10306 and 10307 go to extension data.
          case 10305:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBArenaPVPFightMessage pvpFightMessage1 = instance.arenaPVPFight;
            SubItemToken token92 = ProtoReader.StartSubItem(reader);
            PBArenaPVPFightMessage pvpFightMessage2 = PBArenaPVPFightMessageSerializer.Read(pvpFightMessage1, reader);
            ProtoReader.EndSubItem(token92, reader);
            PBArenaPVPFightMessage pvpFightMessage3 = pvpFightMessage2;
            if (pvpFightMessage3 == null)
              break;
            instance.arenaPVPFight = pvpFightMessage3;
            break;
          // Field 10308 fills arenaGrabFight, inside its own sub-item.
          case 10308:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBArenaGrabFightMessage grabFightMessage1 = instance.arenaGrabFight;
            SubItemToken token93 = ProtoReader.StartSubItem(reader);
            PBArenaGrabFightMessage grabFightMessage2 = PBArenaGrabFightMessageSerializer.Read(grabFightMessage1, reader);
            ProtoReader.EndSubItem(token93, reader);
            PBArenaGrabFightMessage grabFightMessage3 = grabFightMessage2;
            if (grabFightMessage3 == null)
              break;
            instance.arenaGrabFight = grabFightMessage3;
            break;
          // Field 10309 fills arenaGrabFindOpps. 10310 to 10350 have no cases.
          case 10309:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBArenaGrabFindOppsMessage findOppsMessage1 = instance.arenaGrabFindOpps;
            SubItemToken token94 = ProtoReader.StartSubItem(reader);
            PBArenaGrabFindOppsMessage findOppsMessage2 = PBArenaGrabFindOppsMessageSerializer.Read(findOppsMessage1, reader);
            ProtoReader.EndSubItem(token94, reader);
            PBArenaGrabFindOppsMessage findOppsMessage3 = findOppsMessage2;
            if (findOppsMessage3 == null)
              break;
            instance.arenaGrabFindOpps = findOppsMessage3;
            break;
          // Field 10351 fills instanceFight through PBInstanceFightMessageSerializer.Read.
          case 10351:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBInstanceFightMessage instanceFightMessage1 = instance.instanceFight;
            SubItemToken token95 = ProtoReader.StartSubItem(reader);
            PBInstanceFightMessage instanceFightMessage2 = PBInstanceFightMessageSerializer.Read(instanceFightMessage1, reader);
            ProtoReader.EndSubItem(token95, reader);
            PBInstanceFightMessage instanceFightMessage3 = instanceFightMessage2;
            if (instanceFightMessage3 == null)
              break;
            instance.instanceFight = instanceFightMessage3;
            break;
          // Field 10352 fills instancePrepare. A null result keeps the earlier value.
          case 10352:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBInstancePrepareMessage prepareMessage1 = instance.instancePrepare;
            SubItemToken token96 = ProtoReader.StartSubItem(reader);
            PBInstancePrepareMessage prepareMessage2 = PBInstancePrepareMessageSerializer.Read(prepareMessage1, reader);
            ProtoReader.EndSubItem(token96, reader);
            PBInstancePrepareMessage prepareMessage3 = prepareMessage2;
            if (prepareMessage3 == null)
              break;
            instance.instancePrepare = prepareMessage3;
            break;
          // Field 10353 fills instanceReset, storing only a non-null result.
          case 10353:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBInstanceResetMessage instanceResetMessage1 = instance.instanceReset;
            SubItemToken token97 = ProtoReader.StartSubItem(reader);
            PBInstanceResetMessage instanceResetMessage2 = PBInstanceResetMessageSerializer.Read(instanceResetMessage1, reader);
            ProtoReader.EndSubItem(token97, reader);
            PBInstanceResetMessage instanceResetMessage3 = instanceResetMessage2;
            if (instanceResetMessage3 == null)
              break;
            instance.instanceReset = instanceResetMessage3;
            break;
          // Field 10354 fills instanceSweep. 10355 to 10360 have no cases.
          case 10354:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBInstanceSweepMessage instanceSweepMessage1 = instance.instanceSweep;
            SubItemToken token98 = ProtoReader.StartSubItem(reader);
            PBInstanceSweepMessage instanceSweepMessage2 = PBInstanceSweepMessageSerializer.Read(instanceSweepMessage1, reader);
            ProtoReader.EndSubItem(token98, reader);
            PBInstanceSweepMessage instanceSweepMessage3 = instanceSweepMessage2;
            if (instanceSweepMessage3 == null)
              break;
            instance.instanceSweep = instanceSweepMessage3;
            break;
          // Field 10361 fills enlargeCityFight, distinct from enlargeCity at 10062.
          case 10361:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBEnlargeCityFightMessage enlargeCityFightMessage1 = instance.enlargeCityFight;
            SubItemToken token99 = ProtoReader.StartSubItem(reader);
            PBEnlargeCityFightMessage enlargeCityFightMessage2 = PBEnlargeCityFightMessageSerializer.Read(enlargeCityFightMessage1, reader);
            ProtoReader.EndSubItem(token99, reader);
            PBEnlargeCityFightMessage enlargeCityFightMessage3 = enlargeCityFightMessage2;
            if (enlargeCityFightMessage3 == null)
              break;
            instance.enlargeCityFight = enlargeCityFightMessage3;
            break;
          // Field 10362 fills enlargeCityPrepare. 10363 to 10370 go to extension data.
          case 10362:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBEnlargeCityPrepareMessage cityPrepareMessage1 = instance.enlargeCityPrepare;
            SubItemToken token100 = ProtoReader.StartSubItem(reader);
            PBEnlargeCityPrepareMessage cityPrepareMessage2 = PBEnlargeCityPrepareMessageSerializer.Read(cityPrepareMessage1, reader);
            ProtoReader.EndSubItem(token100, reader);
            PBEnlargeCityPrepareMessage cityPrepareMessage3 = cityPrepareMessage2;
            if (cityPrepareMessage3 == null)
              break;
            instance.enlargeCityPrepare = cityPrepareMessage3;
            break;
          // Field 10371 fills starChestOpen. 10372 to 10380 have no cases.
          case 10371:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBStarChestOpenMessage pbStarChestOpenMessage1 = instance.starChestOpen;
            SubItemToken token101 = ProtoReader.StartSubItem(reader);
            PBStarChestOpenMessage pbStarChestOpenMessage2 = PBStarChestOpenMessageSerializer.Read(pbStarChestOpenMessage1, reader);
            ProtoReader.EndSubItem(token101, reader);
            PBStarChestOpenMessage pbStarChestOpenMessage3 = pbStarChestOpenMessage2;
            if (pbStarChestOpenMessage3 == null)
              break;
            instance.starChestOpen = pbStarChestOpenMessage3;
            break;
          // Field 10381 fills raidInstancePrepare, distinct from instancePrepare at 10352.
          case 10381:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBRaidInstancePrepareMessage instancePrepareMessage1 = instance.raidInstancePrepare;
            SubItemToken token102 = ProtoReader.StartSubItem(reader);
            PBRaidInstancePrepareMessage instancePrepareMessage2 = PBRaidInstancePrepareMessageSerializer.Read(instancePrepareMessage1, reader);
            ProtoReader.EndSubItem(token102, reader);
            PBRaidInstancePrepareMessage instancePrepareMessage3 = instancePrepareMessage2;
            if (instancePrepareMessage3 == null)
              break;
            instance.raidInstancePrepare = instancePrepareMessage3;
            break;
          // Field 10382 fills raidInstanceFight. 10383 to 10400 reach the default branch.
          case 10382:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBRaidInstanceFightMessage raidFightMessage1 = instance.raidInstanceFight;
            SubItemToken token103 = ProtoReader.StartSubItem(reader);
            PBRaidInstanceFightMessage raidFightMessage2 = PBRaidInstanceFightMessageSerializer.Read(raidFightMessage1, reader);
            ProtoReader.EndSubItem(token103, reader);
            PBRaidInstanceFightMessage raidFightMessage3 = raidFightMessage2;
            if (raidFightMessage3 == null)
              break;
            instance.raidInstanceFight = raidFightMessage3;
            break;
          // Field 10401 fills mailOperation through PBMailOperationMessageSerializer.Read.
          case 10401:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBMailOperationMessage mailOperationMessage1 = instance.mailOperation;
            SubItemToken token104 = ProtoReader.StartSubItem(reader);
            PBMailOperationMessage mailOperationMessage2 = PBMailOperationMessageSerializer.Read(mailOperationMessage1, reader);
            ProtoReader.EndSubItem(token104, reader);
            PBMailOperationMessage mailOperationMessage3 = mailOperationMessage2;
            if (mailOperationMessage3 == null)
              break;
            instance.mailOperation = mailOperationMessage3;
            break;
          // Field 10402 fills sendMail, passing the existing value in.
          case 10402:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBSendMailMessage pbSendMailMessage1 = instance.sendMail;
            SubItemToken token105 = ProtoReader.StartSubItem(reader);
            PBSendMailMessage pbSendMailMessage2 = PBSendMailMessageSerializer.Read(pbSendMailMessage1, reader);
            ProtoReader.EndSubItem(token105, reader);
            PBSendMailMessage pbSendMailMessage3 = pbSendMailMessage2;
            if (pbSendMailMessage3 == null)
              break;
            instance.sendMail = pbSendMailMessage3;
            break;
          // Field 10403 fills sendAllianceMail. 10404 to 10419 have no cases.
          case 10403:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBSendAllianceMailMessage allianceMailMessage1 = instance.sendAllianceMail;
            SubItemToken token106 = ProtoReader.StartSubItem(reader);
            PBSendAllianceMailMessage allianceMailMessage2 = PBSendAllianceMailMessageSerializer.Read(allianceMailMessage1, reader);
            ProtoReader.EndSubItem(token106, reader);
            PBSendAllianceMailMessage allianceMailMessage3 = allianceMailMessage2;
            if (allianceMailMessage3 == null)
              break;
            instance.sendAllianceMail = allianceMailMessage3;
            break;
          // Field 10420 fills allianceRefresh, the first of the cases running without gaps to
          // 10433.
          case 10420:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceRefreshMessage allianceRefreshMessage1 = instance.allianceRefresh;
            SubItemToken token107 = ProtoReader.StartSubItem(reader);
            PBAllianceRefreshMessage allianceRefreshMessage2 = PBAllianceRefreshMessageSerializer.Read(allianceRefreshMessage1, reader);
            ProtoReader.EndSubItem(token107, reader);
            PBAllianceRefreshMessage allianceRefreshMessage3 = allianceRefreshMessage2;
            if (allianceRefreshMessage3 == null)
              break;
            instance.allianceRefresh = allianceRefreshMessage3;
            break;
          // Field 10421 fills allianceGet. A null result leaves the member unchanged.
          case 10421:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceGetMessage allianceGetMessage1 = instance.allianceGet;
            SubItemToken token108 = ProtoReader.StartSubItem(reader);
            PBAllianceGetMessage allianceGetMessage2 = PBAllianceGetMessageSerializer.Read(allianceGetMessage1, reader);
            ProtoReader.EndSubItem(token108, reader);
            PBAllianceGetMessage allianceGetMessage3 = allianceGetMessage2;
            if (allianceGetMessage3 == null)
              break;
            instance.allianceGet = allianceGetMessage3;
            break;
          // Field 10422 fills allianceGetApplicants, inside its own sub-item.
          case 10422:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceGetApplicantsMessage applicantsMessage1 = instance.allianceGetApplicants;
            SubItemToken token109 = ProtoReader.StartSubItem(reader);
            PBAllianceGetApplicantsMessage applicantsMessage2 = PBAllianceGetApplicantsMessageSerializer.Read(applicantsMessage1, reader);
            ProtoReader.EndSubItem(token109, reader);
            PBAllianceGetApplicantsMessage applicantsMessage3 = applicantsMessage2;
            if (applicantsMessage3 == null)
              break;
            instance.allianceGetApplicants = applicantsMessage3;
            break;
          // Field 10423 fills allianceDismiss through PBAllianceDismissMessageSerializer.Read.
          case 10423:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceDismissMessage allianceDismissMessage1 = instance.allianceDismiss;
            SubItemToken token110 = ProtoReader.StartSubItem(reader);
            PBAllianceDismissMessage allianceDismissMessage2 = PBAllianceDismissMessageSerializer.Read(allianceDismissMessage1, reader);
            ProtoReader.EndSubItem(token110, reader);
            PBAllianceDismissMessage allianceDismissMessage3 = allianceDismissMessage2;
            if (allianceDismissMessage3 == null)
              break;
            instance.allianceDismiss = allianceDismissMessage3;
            break;
          // Field 10424 fills allianceCreate, storing only a non-null result.
          case 10424:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceCreateMessage allianceCreateMessage1 = instance.allianceCreate;
            SubItemToken token111 = ProtoReader.StartSubItem(reader);
            PBAllianceCreateMessage allianceCreateMessage2 = PBAllianceCreateMessageSerializer.Read(allianceCreateMessage1, reader);
            ProtoReader.EndSubItem(token111, reader);
            PBAllianceCreateMessage allianceCreateMessage3 = allianceCreateMessage2;
            if (allianceCreateMessage3 == null)
              break;
            instance.allianceCreate = allianceCreateMessage3;
            break;
          // Field 10425 fills allianceRequestJoin. Repeats pass the earlier object back in.
          case 10425:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceRequestJoinMessage allianceRequestJoinMessage1 = instance.allianceRequestJoin;
            SubItemToken token112 = ProtoReader.StartSubItem(reader);
            PBAllianceRequestJoinMessage allianceRequestJoinMessage2 = PBAllianceRequestJoinMessageSerializer.Read(allianceRequestJoinMessage1, reader);
            ProtoReader.EndSubItem(token112, reader);
            PBAllianceRequestJoinMessage allianceRequestJoinMessage3 = allianceRequestJoinMessage2;
            if (allianceRequestJoinMessage3 == null)
              break;
            instance.allianceRequestJoin = allianceRequestJoinMessage3;
            break;
          // Field 10426 fills allianceCancelRequestJoin, independent of allianceRequestJoin.
          case 10426:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceCancelRequestJoinMessage requestJoinMessage1 = instance.allianceCancelRequestJoin;
            SubItemToken token113 = ProtoReader.StartSubItem(reader);
            PBAllianceCancelRequestJoinMessage requestJoinMessage2 = PBAllianceCancelRequestJoinMessageSerializer.Read(requestJoinMessage1, reader);
            ProtoReader.EndSubItem(token113, reader);
            PBAllianceCancelRequestJoinMessage requestJoinMessage3 = requestJoinMessage2;
            if (requestJoinMessage3 == null)
              break;
            instance.allianceCancelRequestJoin = requestJoinMessage3;
            break;
          // Field 10427 fills allianceDenyRequest, read within its length prefix.
          case 10427:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceDenyRequestMessage denyRequestMessage1 = instance.allianceDenyRequest;
            SubItemToken token114 = ProtoReader.StartSubItem(reader);
            PBAllianceDenyRequestMessage denyRequestMessage2 = PBAllianceDenyRequestMessageSerializer.Read(denyRequestMessage1, reader);
            ProtoReader.EndSubItem(token114, reader);
            PBAllianceDenyRequestMessage denyRequestMessage3 = denyRequestMessage2;
            if (denyRequestMessage3 == null)
              break;
            instance.allianceDenyRequest = denyRequestMessage3;
            break;
          // Field 10428 fills allianceAllowRequest. Its number must match Write's header.
          case 10428:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceAllowRequestMessage allowRequestMessage1 = instance.allianceAllowRequest;
            SubItemToken token115 = ProtoReader.StartSubItem(reader);
            PBAllianceAllowRequestMessage allowRequestMessage2 = PBAllianceAllowRequestMessageSerializer.Read(allowRequestMessage1, reader);
            ProtoReader.EndSubItem(token115, reader);
            PBAllianceAllowRequestMessage allowRequestMessage3 = allowRequestMessage2;
            if (allowRequestMessage3 == null)
              break;
            instance.allianceAllowRequest = allowRequestMessage3;
            break;
          // Field 10429 fills alliancePromotion through PBAlliancePromotionMessageSerializer.Read.
          case 10429:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAlliancePromotionMessage promotionMessage1 = instance.alliancePromotion;
            SubItemToken token116 = ProtoReader.StartSubItem(reader);
            PBAlliancePromotionMessage promotionMessage2 = PBAlliancePromotionMessageSerializer.Read(promotionMessage1, reader);
            ProtoReader.EndSubItem(token116, reader);
            PBAlliancePromotionMessage promotionMessage3 = promotionMessage2;
            if (promotionMessage3 == null)
              break;
            instance.alliancePromotion = promotionMessage3;
            break;
          // Field 10430 fills allianceDemotion, passing the existing value in.
          case 10430:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceDemotionMessage demotionMessage1 = instance.allianceDemotion;
            SubItemToken token117 = ProtoReader.StartSubItem(reader);
            PBAllianceDemotionMessage demotionMessage2 = PBAllianceDemotionMessageSerializer.Read(demotionMessage1, reader);
            ProtoReader.EndSubItem(token117, reader);
            PBAllianceDemotionMessage demotionMessage3 = demotionMessage2;
            if (demotionMessage3 == null)
              break;
            instance.allianceDemotion = demotionMessage3;
            break;
          // Field 10431 fills allianceUpdateNickname. A null result keeps the earlier value.
          case 10431:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceUpdateNicknameMessage nicknameMessage1 = instance.allianceUpdateNickname;
            SubItemToken token118 = ProtoReader.StartSubItem(reader);
            PBAllianceUpdateNicknameMessage nicknameMessage2 = PBAllianceUpdateNicknameMessageSerializer.Read(nicknameMessage1, reader);
            ProtoReader.EndSubItem(token118, reader);
            PBAllianceUpdateNicknameMessage nicknameMessage3 = nicknameMessage2;
            if (nicknameMessage3 == null)
              break;
            instance.allianceUpdateNickname = nicknameMessage3;
            break;
          // Field 10432 fills allianceUpdateSignature, inside its own sub-item.
          case 10432:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceUpdateSignatureMessage signatureMessage1 = instance.allianceUpdateSignature;
            SubItemToken token119 = ProtoReader.StartSubItem(reader);
            PBAllianceUpdateSignatureMessage signatureMessage2 = PBAllianceUpdateSignatureMessageSerializer.Read(signatureMessage1, reader);
            ProtoReader.EndSubItem(token119, reader);
            PBAllianceUpdateSignatureMessage signatureMessage3 = signatureMessage2;
            if (signatureMessage3 == null)
              break;
            instance.allianceUpdateSignature = signatureMessage3;
            break;
          // Field 10433 fills allianceSearchName. 10434 has no case.
          case 10433:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceSearchNameMessage searchNameMessage1 = instance.allianceSearchName;
            SubItemToken token120 = ProtoReader.StartSubItem(reader);
            PBAllianceSearchNameMessage searchNameMessage2 = PBAllianceSearchNameMessageSerializer.Read(searchNameMessage1, reader);
            ProtoReader.EndSubItem(token120, reader);
            PBAllianceSearchNameMessage searchNameMessage3 = searchNameMessage2;
            if (searchNameMessage3 == null)
              break;
            instance.allianceSearchName = searchNameMessage3;
            break;
          // Field 10435 fills allianceGetRank through PBAllianceGetRankMessageSerializer.Read.
          case 10435:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceGetRankMessage allianceGetRankMessage1 = instance.allianceGetRank;
            SubItemToken token121 = ProtoReader.StartSubItem(reader);
            PBAllianceGetRankMessage allianceGetRankMessage2 = PBAllianceGetRankMessageSerializer.Read(allianceGetRankMessage1, reader);
            ProtoReader.EndSubItem(token121, reader);
            PBAllianceGetRankMessage allianceGetRankMessage3 = allianceGetRankMessage2;
            if (allianceGetRankMessage3 == null)
              break;
            instance.allianceGetRank = allianceGetRankMessage3;
            break;
          // Field 10436 fills allianceContributeResource, storing only a non-null result.
          case 10436:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceContributeResourceMessage resourceMessage1 = instance.allianceContributeResource;
            SubItemToken token122 = ProtoReader.StartSubItem(reader);
            PBAllianceContributeResourceMessage resourceMessage2 = PBAllianceContributeResourceMessageSerializer.Read(resourceMessage1, reader);
            ProtoReader.EndSubItem(token122, reader);
            PBAllianceContributeResourceMessage resourceMessage3 = resourceMessage2;
            if (resourceMessage3 == null)
              break;
            instance.allianceContributeResource = resourceMessage3;
            break;
          // Field 10437 fills allianceChangeAllianceChief. 10438 goes to extension data.
          case 10437:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceChangeAllianceChiefMessage chiefMessage1 = instance.allianceChangeAllianceChief;
            SubItemToken token123 = ProtoReader.StartSubItem(reader);
            PBAllianceChangeAllianceChiefMessage chiefMessage2 = PBAllianceChangeAllianceChiefMessageSerializer.Read(chiefMessage1, reader);
            ProtoReader.EndSubItem(token123, reader);
            PBAllianceChangeAllianceChiefMessage chiefMessage3 = chiefMessage2;
            if (chiefMessage3 == null)
              break;
            instance.allianceChangeAllianceChief = chiefMessage3;
            break;
          // Field 10439 fills allianceGetMails. 10440 to 10442 have no cases.
          case 10439:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceGetMailsMessage allianceGetMailsMessage1 = instance.allianceGetMails;
            SubItemToken token124 = ProtoReader.StartSubItem(reader);
            PBAllianceGetMailsMessage allianceGetMailsMessage2 = PBAllianceGetMailsMessageSerializer.Read(allianceGetMailsMessage1, reader);
            ProtoReader.EndSubItem(token124, reader);
            PBAllianceGetMailsMessage allianceGetMailsMessage3 = allianceGetMailsMessage2;
            if (allianceGetMailsMessage3 == null)
              break;
            instance.allianceGetMails = allianceGetMailsMessage3;
            break;
          // Field 10443 fills allianceChangeIcon, separate from changeIcon at 10025.
          case 10443:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceChangeIconMessage iconMessage1 = instance.allianceChangeIcon;
            SubItemToken token125 = ProtoReader.StartSubItem(reader);
            PBAllianceChangeIconMessage iconMessage2 = PBAllianceChangeIconMessageSerializer.Read(iconMessage1, reader);
            ProtoReader.EndSubItem(token125, reader);
            PBAllianceChangeIconMessage iconMessage3 = iconMessage2;
            if (iconMessage3 == null)
              break;
            instance.allianceChangeIcon = iconMessage3;
            break;
          // Field 10444 fills allianceInstanceOpen, of type PBAllianceInstanceOpen.
          case 10444:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceInstanceOpen allianceInstanceOpen1 = instance.allianceInstanceOpen;
            SubItemToken token126 = ProtoReader.StartSubItem(reader);
            PBAllianceInstanceOpen allianceInstanceOpen2 = PBAllianceInstanceOpenSerializer.Read(allianceInstanceOpen1, reader);
            ProtoReader.EndSubItem(token126, reader);
            PBAllianceInstanceOpen allianceInstanceOpen3 = allianceInstanceOpen2;
            if (allianceInstanceOpen3 == null)
              break;
            instance.allianceInstanceOpen = allianceInstanceOpen3;
            break;
          // Field 10445 fills allianceInstancePrepare, passing the existing value in.
          case 10445:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceInstancePrepare allianceInstancePrepare1 = instance.allianceInstancePrepare;
            SubItemToken token127 = ProtoReader.StartSubItem(reader);
            PBAllianceInstancePrepare allianceInstancePrepare2 = PBAllianceInstancePrepareSerializer.Read(allianceInstancePrepare1, reader);
            ProtoReader.EndSubItem(token127, reader);
            PBAllianceInstancePrepare allianceInstancePrepare3 = allianceInstancePrepare2;
            if (allianceInstancePrepare3 == null)
              break;
            instance.allianceInstancePrepare = allianceInstancePrepare3;
            break;
          // Field 10446 fills allianceInstanceFight through
          // PBAllianceInstanceFightSerializer.Read.
          case 10446:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceInstanceFight allianceInstanceFight1 = instance.allianceInstanceFight;
            SubItemToken token128 = ProtoReader.StartSubItem(reader);
            PBAllianceInstanceFight allianceInstanceFight2 = PBAllianceInstanceFightSerializer.Read(allianceInstanceFight1, reader);
            ProtoReader.EndSubItem(token128, reader);
            PBAllianceInstanceFight allianceInstanceFight3 = allianceInstanceFight2;
            if (allianceInstanceFight3 == null)
              break;
            instance.allianceInstanceFight = allianceInstanceFight3;
            break;
          // Field 10447 fills allianceInstanceDropApply. A null result leaves it unchanged.
          case 10447:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceInstanceDropApply allianceInstanceDropApply1 = instance.allianceInstanceDropApply;
            SubItemToken token129 = ProtoReader.StartSubItem(reader);
            PBAllianceInstanceDropApply allianceInstanceDropApply2 = PBAllianceInstanceDropApplySerializer.Read(allianceInstanceDropApply1, reader);
            ProtoReader.EndSubItem(token129, reader);
            PBAllianceInstanceDropApply allianceInstanceDropApply3 = allianceInstanceDropApply2;
            if (allianceInstanceDropApply3 == null)
              break;
            instance.allianceInstanceDropApply = allianceInstanceDropApply3;
            break;
          // Field 10448 fills allianceInstanceDropDist, inside its own sub-item.
          case 10448:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceInstanceDropDist allianceInstanceDropDist1 = instance.allianceInstanceDropDist;
            SubItemToken token130 = ProtoReader.StartSubItem(reader);
            PBAllianceInstanceDropDist allianceInstanceDropDist2 = PBAllianceInstanceDropDistSerializer.Read(allianceInstanceDropDist1, reader);
            ProtoReader.EndSubItem(token130, reader);
            PBAllianceInstanceDropDist allianceInstanceDropDist3 = allianceInstanceDropDist2;
            if (allianceInstanceDropDist3 == null)
              break;
            instance.allianceInstanceDropDist = allianceInstanceDropDist3;
            break;
          // Field 10449 fills allianceInstanceGetMemberRank. Repeats pass the earlier object back
          // in.
          case 10449:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceInstanceGetMemberRank allianceInstanceGetMemberRank1 = instance.allianceInstanceGetMemberRank;
            SubItemToken token131 = ProtoReader.StartSubItem(reader);
            PBAllianceInstanceGetMemberRank allianceInstanceGetMemberRank2 = PBAllianceInstanceGetMemberRankSerializer.Read(allianceInstanceGetMemberRank1, reader);
            ProtoReader.EndSubItem(token131, reader);
            PBAllianceInstanceGetMemberRank allianceInstanceGetMemberRank3 = allianceInstanceGetMemberRank2;
            if (allianceInstanceGetMemberRank3 == null)
              break;
            instance.allianceInstanceGetMemberRank = allianceInstanceGetMemberRank3;
            break;
          // Field 10450 fills allianceInstanceGetTotalRank, storing only a non-null result.
          case 10450:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceInstanceGetTotalRank allianceInstanceGetTotalRank1 = instance.allianceInstanceGetTotalRank;
            SubItemToken token132 = ProtoReader.StartSubItem(reader);
            PBAllianceInstanceGetTotalRank allianceInstanceGetTotalRank2 = PBAllianceInstanceGetTotalRankSerializer.Read(allianceInstanceGetTotalRank1, reader);
            ProtoReader.EndSubItem(token132, reader);
            PBAllianceInstanceGetTotalRank allianceInstanceGetTotalRank3 = allianceInstanceGetTotalRank2;
            if (allianceInstanceGetTotalRank3 == null)
              break;
            instance.allianceInstanceGetTotalRank = allianceInstanceGetTotalRank3;
            break;
          // Field 10451 fills battleFight through PBBattleFightMessageSerializer.Read.
          case 10451:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBBattleFightMessage pbBattleFightMessage1 = instance.battleFight;
            SubItemToken token133 = ProtoReader.StartSubItem(reader);
            PBBattleFightMessage pbBattleFightMessage2 = PBBattleFightMessageSerializer.Read(pbBattleFightMessage1, reader);
            ProtoReader.EndSubItem(token133, reader);
            PBBattleFightMessage pbBattleFightMessage3 = pbBattleFightMessage2;
            if (pbBattleFightMessage3 == null)
              break;
            instance.battleFight = pbBattleFightMessage3;
            break;
          // Field 10452 fills battleReplay. 10453 to 10460 have no cases.
          case 10452:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBBattleReplayMessage battleReplayMessage1 = instance.battleReplay;
            SubItemToken token134 = ProtoReader.StartSubItem(reader);
            PBBattleReplayMessage battleReplayMessage2 = PBBattleReplayMessageSerializer.Read(battleReplayMessage1, reader);
            ProtoReader.EndSubItem(token134, reader);
            PBBattleReplayMessage battleReplayMessage3 = battleReplayMessage2;
            if (battleReplayMessage3 == null)
              break;
            instance.battleReplay = battleReplayMessage3;
            break;
          // Field 10461 fills allianceWarMap, the first of the cases 10461 to 10468.
          case 10461:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceWarMap allianceWarMap1 = instance.allianceWarMap;
            SubItemToken token135 = ProtoReader.StartSubItem(reader);
            PBAllianceWarMap allianceWarMap2 = PBAllianceWarMapSerializer.Read(allianceWarMap1, reader);
            ProtoReader.EndSubItem(token135, reader);
            PBAllianceWarMap allianceWarMap3 = allianceWarMap2;
            if (allianceWarMap3 == null)
              break;
            instance.allianceWarMap = allianceWarMap3;
            break;
          // Field 10462 fills allianceWarMemberList, read within its length prefix.
          case 10462:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceWarMemberList warMemberList1 = instance.allianceWarMemberList;
            SubItemToken token136 = ProtoReader.StartSubItem(reader);
            PBAllianceWarMemberList warMemberList2 = PBAllianceWarMemberListSerializer.Read(warMemberList1, reader);
            ProtoReader.EndSubItem(token136, reader);
            PBAllianceWarMemberList warMemberList3 = warMemberList2;
            if (warMemberList3 == null)
              break;
            instance.allianceWarMemberList = warMemberList3;
            break;
          // Field 10463 fills allianceWarSelectPlayer, passing the existing value in.
          case 10463:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceWarSelectPlayer warSelectPlayer1 = instance.allianceWarSelectPlayer;
            SubItemToken token137 = ProtoReader.StartSubItem(reader);
            PBAllianceWarSelectPlayer warSelectPlayer2 = PBAllianceWarSelectPlayerSerializer.Read(warSelectPlayer1, reader);
            ProtoReader.EndSubItem(token137, reader);
            PBAllianceWarSelectPlayer warSelectPlayer3 = warSelectPlayer2;
            if (warSelectPlayer3 == null)
              break;
            instance.allianceWarSelectPlayer = warSelectPlayer3;
            break;
          // Field 10464 fills allianceWarLayout through PBAllianceWarLayoutSerializer.Read.
          case 10464:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceWarLayout allianceWarLayout1 = instance.allianceWarLayout;
            SubItemToken token138 = ProtoReader.StartSubItem(reader);
            PBAllianceWarLayout allianceWarLayout2 = PBAllianceWarLayoutSerializer.Read(allianceWarLayout1, reader);
            ProtoReader.EndSubItem(token138, reader);
            PBAllianceWarLayout allianceWarLayout3 = allianceWarLayout2;
            if (allianceWarLayout3 == null)
              break;
            instance.allianceWarLayout = allianceWarLayout3;
            break;
          // Field 10465 fills allianceWarFight. A null result keeps the earlier value.
          case 10465:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceWarFight allianceWarFight1 = instance.allianceWarFight;
            SubItemToken token139 = ProtoReader.StartSubItem(reader);
            PBAllianceWarFight allianceWarFight2 = PBAllianceWarFightSerializer.Read(allianceWarFight1, reader);
            ProtoReader.EndSubItem(token139, reader);
            PBAllianceWarFight allianceWarFight3 = allianceWarFight2;
            if (allianceWarFight3 == null)
              break;
            instance.allianceWarFight = allianceWarFight3;
            break;
          // Field 10466 fills allianceWarReportList, independent of the detail case that follows.
          case 10466:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceWarReportList warReportList1 = instance.allianceWarReportList;
            SubItemToken token140 = ProtoReader.StartSubItem(reader);
            PBAllianceWarReportList warReportList2 = PBAllianceWarReportListSerializer.Read(warReportList1, reader);
            ProtoReader.EndSubItem(token140, reader);
            PBAllianceWarReportList warReportList3 = warReportList2;
            if (warReportList3 == null)
              break;
            instance.allianceWarReportList = warReportList3;
            break;
          // Field 10467 fills allianceWarReportDetail, inside its own sub-item.
          case 10467:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceWarReportDetail warReportDetail1 = instance.allianceWarReportDetail;
            SubItemToken token141 = ProtoReader.StartSubItem(reader);
            PBAllianceWarReportDetail warReportDetail2 = PBAllianceWarReportDetailSerializer.Read(warReportDetail1, reader);
            ProtoReader.EndSubItem(token141, reader);
            PBAllianceWarReportDetail warReportDetail3 = warReportDetail2;
            if (warReportDetail3 == null)
              break;
            instance.allianceWarReportDetail = warReportDetail3;
            break;
          // Field 10468 fills allianceWarReplay. 10469 to 10503 reach the default branch.
          case 10468:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceWarReplay allianceWarReplay1 = instance.allianceWarReplay;
            SubItemToken token142 = ProtoReader.StartSubItem(reader);
            PBAllianceWarReplay allianceWarReplay2 = PBAllianceWarReplaySerializer.Read(allianceWarReplay1, reader);
            ProtoReader.EndSubItem(token142, reader);
            PBAllianceWarReplay allianceWarReplay3 = allianceWarReplay2;
            if (allianceWarReplay3 == null)
              break;
            instance.allianceWarReplay = allianceWarReplay3;
            break;
          // Field 10504 fills checkVersion. 10505 to 10550 have no cases.
          case 10504:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCheckVersionMessage checkVersionMessage1 = instance.checkVersion;
            SubItemToken token143 = ProtoReader.StartSubItem(reader);
            PBCheckVersionMessage checkVersionMessage2 = PBCheckVersionMessageSerializer.Read(checkVersionMessage1, reader);
            ProtoReader.EndSubItem(token143, reader);
            PBCheckVersionMessage checkVersionMessage3 = checkVersionMessage2;
            if (checkVersionMessage3 == null)
              break;
            instance.checkVersion = checkVersionMessage3;
            break;
          // Field 10551 fills monthCardReward through PBMonthCardRewardMessageSerializer.Read.
          case 10551:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBMonthCardRewardMessage cardRewardMessage1 = instance.monthCardReward;
            SubItemToken token144 = ProtoReader.StartSubItem(reader);
            PBMonthCardRewardMessage cardRewardMessage2 = PBMonthCardRewardMessageSerializer.Read(cardRewardMessage1, reader);
            ProtoReader.EndSubItem(token144, reader);
            PBMonthCardRewardMessage cardRewardMessage3 = cardRewardMessage2;
            if (cardRewardMessage3 == null)
              break;
            instance.monthCardReward = cardRewardMessage3;
            break;
          // Field 10552 fills getActivityReward, storing only a non-null result.
          case 10552:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGetActivityRewardMessage activityRewardMessage1 = instance.getActivityReward;
            SubItemToken token145 = ProtoReader.StartSubItem(reader);
            PBGetActivityRewardMessage activityRewardMessage2 = PBGetActivityRewardMessageSerializer.Read(activityRewardMessage1, reader);
            ProtoReader.EndSubItem(token145, reader);
            PBGetActivityRewardMessage activityRewardMessage3 = activityRewardMessage2;
            if (activityRewardMessage3 == null)
              break;
            instance.getActivityReward = activityRewardMessage3;
            break;
          // Field 10553 fills getActivationCodeReward, passing the existing value in.
          case 10553:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBGetActivationCodeRewardMessage codeRewardMessage1 = instance.getActivationCodeReward;
            SubItemToken token146 = ProtoReader.StartSubItem(reader);
            PBGetActivationCodeRewardMessage codeRewardMessage2 = PBGetActivationCodeRewardMessageSerializer.Read(codeRewardMessage1, reader);
            ProtoReader.EndSubItem(token146, reader);
            PBGetActivationCodeRewardMessage codeRewardMessage3 = codeRewardMessage2;
            if (codeRewardMessage3 == null)
              break;
            instance.getActivationCodeReward = codeRewardMessage3;
            break;
          // Field 10554 fills buyOnSaleItem, whose type is PBOnSaleBuyMessage.
          case 10554:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBOnSaleBuyMessage saleBuyMessage1 = instance.buyOnSaleItem;
            SubItemToken token147 = ProtoReader.StartSubItem(reader);
            PBOnSaleBuyMessage saleBuyMessage2 = PBOnSaleBuyMessageSerializer.Read(saleBuyMessage1, reader);
            ProtoReader.EndSubItem(token147, reader);
            PBOnSaleBuyMessage saleBuyMessage3 = saleBuyMessage2;
            if (saleBuyMessage3 == null)
              break;
            instance.buyOnSaleItem = saleBuyMessage3;
            break;
          // Field 10555 fills chargeSetInviteCode, inside its own sub-item.
          case 10555:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChargeSetInviteCodeMessage inviteCodeMessage1 = instance.chargeSetInviteCode;
            SubItemToken token148 = ProtoReader.StartSubItem(reader);
            PBChargeSetInviteCodeMessage inviteCodeMessage2 = PBChargeSetInviteCodeMessageSerializer.Read(inviteCodeMessage1, reader);
            ProtoReader.EndSubItem(token148, reader);
            PBChargeSetInviteCodeMessage inviteCodeMessage3 = inviteCodeMessage2;
            if (inviteCodeMessage3 == null)
              break;
            instance.chargeSetInviteCode = inviteCodeMessage3;
            break;
          // Field 10556 fills chargeGetSelfInviteCode. A null result leaves it unchanged.
          case 10556:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChargeGetSelfInviteCodeMessage selfInviteCodeMessage1 = instance.chargeGetSelfInviteCode;
            SubItemToken token149 = ProtoReader.StartSubItem(reader);
            PBChargeGetSelfInviteCodeMessage selfInviteCodeMessage2 = PBChargeGetSelfInviteCodeMessageSerializer.Read(selfInviteCodeMessage1, reader);
            ProtoReader.EndSubItem(token149, reader);
            PBChargeGetSelfInviteCodeMessage selfInviteCodeMessage3 = selfInviteCodeMessage2;
            if (selfInviteCodeMessage3 == null)
              break;
            instance.chargeGetSelfInviteCode = selfInviteCodeMessage3;
            break;
          // Field 10557 fills chargeGetReward. 10558 to 10600 have no cases.
          case 10557:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChargeGetRewardMessage chargeGetRewardMessage1 = instance.chargeGetReward;
            SubItemToken token150 = ProtoReader.StartSubItem(reader);
            PBChargeGetRewardMessage chargeGetRewardMessage2 = PBChargeGetRewardMessageSerializer.Read(chargeGetRewardMessage1, reader);
            ProtoReader.EndSubItem(token150, reader);
            PBChargeGetRewardMessage chargeGetRewardMessage3 = chargeGetRewardMessage2;
            if (chargeGetRewardMessage3 == null)
              break;
            instance.chargeGetReward = chargeGetRewardMessage3;
            break;
          // Field 10601 fills createPaymentOrder. 10602 and 10603 go to extension data.
          case 10601:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCreatePaymentOrderMessage orderMessage1 = instance.createPaymentOrder;
            SubItemToken token151 = ProtoReader.StartSubItem(reader);
            PBCreatePaymentOrderMessage orderMessage2 = PBCreatePaymentOrderMessageSerializer.Read(orderMessage1, reader);
            ProtoReader.EndSubItem(token151, reader);
            PBCreatePaymentOrderMessage orderMessage3 = orderMessage2;
            if (orderMessage3 == null)
              break;
            instance.createPaymentOrder = orderMessage3;
            break;
          // Field 10604 fills pay3PartyReceipt. 10605 to 10650 have no cases.
          case 10604:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBPay3PartyReceiptMessage pay3PartyReceiptMessage1 = instance.pay3PartyReceipt;
            SubItemToken token152 = ProtoReader.StartSubItem(reader);
            PBPay3PartyReceiptMessage pay3PartyReceiptMessage2 = PBPay3PartyReceiptMessageSerializer.Read(pay3PartyReceiptMessage1, reader);
            ProtoReader.EndSubItem(token152, reader);
            PBPay3PartyReceiptMessage pay3PartyReceiptMessage3 = pay3PartyReceiptMessage2;
            if (pay3PartyReceiptMessage3 == null)
              break;
            instance.pay3PartyReceipt = pay3PartyReceiptMessage3;
            break;
          // Field 10651 fills crusadeChangeStatus through
          // PBCrusadeChangeStatusMessageSerializer.Read.
          case 10651:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCrusadeChangeStatusMessage changeStatusMessage1 = instance.crusadeChangeStatus;
            SubItemToken token153 = ProtoReader.StartSubItem(reader);
            PBCrusadeChangeStatusMessage changeStatusMessage2 = PBCrusadeChangeStatusMessageSerializer.Read(changeStatusMessage1, reader);
            ProtoReader.EndSubItem(token153, reader);
            PBCrusadeChangeStatusMessage changeStatusMessage3 = changeStatusMessage2;
            if (changeStatusMessage3 == null)
              break;
            instance.crusadeChangeStatus = changeStatusMessage3;
            break;
          // Field 10652 fills crusadeChooseOpponent, passing the existing value in.
          case 10652:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCrusadeChooseOpponentMessage opponentMessage4 = instance.crusadeChooseOpponent;
            SubItemToken token154 = ProtoReader.StartSubItem(reader);
            PBCrusadeChooseOpponentMessage opponentMessage5 = PBCrusadeChooseOpponentMessageSerializer.Read(opponentMessage4, reader);
            ProtoReader.EndSubItem(token154, reader);
            PBCrusadeChooseOpponentMessage opponentMessage6 = opponentMessage5;
            if (opponentMessage6 == null)
              break;
            instance.crusadeChooseOpponent = opponentMessage6;
            break;
          // Field 10653 fills crusadeFight, storing only a non-null result.
          case 10653:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCrusadeFightMessage crusadeFightMessage1 = instance.crusadeFight;
            SubItemToken token155 = ProtoReader.StartSubItem(reader);
            PBCrusadeFightMessage crusadeFightMessage2 = PBCrusadeFightMessageSerializer.Read(crusadeFightMessage1, reader);
            ProtoReader.EndSubItem(token155, reader);
            PBCrusadeFightMessage crusadeFightMessage3 = crusadeFightMessage2;
            if (crusadeFightMessage3 == null)
              break;
            instance.crusadeFight = crusadeFightMessage3;
            break;
          // Field 10654 fills crusadeFriend, inside its own sub-item.
          case 10654:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCrusadeFriendMessage crusadeFriendMessage1 = instance.crusadeFriend;
            SubItemToken token156 = ProtoReader.StartSubItem(reader);
            PBCrusadeFriendMessage crusadeFriendMessage2 = PBCrusadeFriendMessageSerializer.Read(crusadeFriendMessage1, reader);
            ProtoReader.EndSubItem(token156, reader);
            PBCrusadeFriendMessage crusadeFriendMessage3 = crusadeFriendMessage2;
            if (crusadeFriendMessage3 == null)
              break;
            instance.crusadeFriend = crusadeFriendMessage3;
            break;
          // Field 10655 fills crusadeReward. 10656 to 10670 reach the default branch.
          case 10655:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCrusadeRewardMessage crusadeRewardMessage1 = instance.crusadeReward;
            SubItemToken token157 = ProtoReader.StartSubItem(reader);
            PBCrusadeRewardMessage crusadeRewardMessage2 = PBCrusadeRewardMessageSerializer.Read(crusadeRewardMessage1, reader);
            ProtoReader.EndSubItem(token157, reader);
            PBCrusadeRewardMessage crusadeRewardMessage3 = crusadeRewardMessage2;
            if (crusadeRewardMessage3 == null)
              break;
            instance.crusadeReward = crusadeRewardMessage3;
            break;
          // Field 10671 fills allianceGetInstanceList through
          // PBAllianceGetInstanceListMessageSerializer.Read.
          case 10671:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceGetInstanceListMessage instanceListMessage1 = instance.allianceGetInstanceList;
            SubItemToken token158 = ProtoReader.StartSubItem(reader);
            PBAllianceGetInstanceListMessage instanceListMessage2 = PBAllianceGetInstanceListMessageSerializer.Read(instanceListMessage1, reader);
            ProtoReader.EndSubItem(token158, reader);
            PBAllianceGetInstanceListMessage instanceListMessage3 = instanceListMessage2;
            if (instanceListMessage3 == null)
              break;
            instance.allianceGetInstanceList = instanceListMessage3;
            break;
          // Field 10672 fills allianceInstanceGetDropApps. A null result keeps the earlier value.
          case 10672:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceInstanceGetDropApps instanceGetDropApps1 = instance.allianceInstanceGetDropApps;
            SubItemToken token159 = ProtoReader.StartSubItem(reader);
            PBAllianceInstanceGetDropApps instanceGetDropApps2 = PBAllianceInstanceGetDropAppsSerializer.Read(instanceGetDropApps1, reader);
            ProtoReader.EndSubItem(token159, reader);
            PBAllianceInstanceGetDropApps instanceGetDropApps3 = instanceGetDropApps2;
            if (instanceGetDropApps3 == null)
              break;
            instance.allianceInstanceGetDropApps = instanceGetDropApps3;
            break;
          // Field 10673 fills allianceInstanceDropAppDetail, read within its length prefix.
          case 10673:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceInstanceDropAppDetail instanceDropAppDetail1 = instance.allianceInstanceDropAppDetail;
            SubItemToken token160 = ProtoReader.StartSubItem(reader);
            PBAllianceInstanceDropAppDetail instanceDropAppDetail2 = PBAllianceInstanceDropAppDetailSerializer.Read(instanceDropAppDetail1, reader);
            ProtoReader.EndSubItem(token160, reader);
            PBAllianceInstanceDropAppDetail instanceDropAppDetail3 = instanceDropAppDetail2;
            if (instanceDropAppDetail3 == null)
              break;
            instance.allianceInstanceDropAppDetail = instanceDropAppDetail3;
            break;
          // Field 10674 fills allianceFetchDetail. Repeats pass the earlier object back in.
          case 10674:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceFetchDetailMessage fetchDetailMessage1 = instance.allianceFetchDetail;
            SubItemToken token161 = ProtoReader.StartSubItem(reader);
            PBAllianceFetchDetailMessage fetchDetailMessage2 = PBAllianceFetchDetailMessageSerializer.Read(fetchDetailMessage1, reader);
            ProtoReader.EndSubItem(token161, reader);
            PBAllianceFetchDetailMessage fetchDetailMessage3 = fetchDetailMessage2;
            if (fetchDetailMessage3 == null)
              break;
            instance.allianceFetchDetail = fetchDetailMessage3;
            break;
          // Field 10675 fills allianceInstanceGetDrops, independent of the dist-list case after
          // it.
          case 10675:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceInstanceGetDropsMessage getDropsMessage1 = instance.allianceInstanceGetDrops;
            SubItemToken token162 = ProtoReader.StartSubItem(reader);
            PBAllianceInstanceGetDropsMessage getDropsMessage2 = PBAllianceInstanceGetDropsMessageSerializer.Read(getDropsMessage1, reader);
            ProtoReader.EndSubItem(token162, reader);
            PBAllianceInstanceGetDropsMessage getDropsMessage3 = getDropsMessage2;
            if (getDropsMessage3 == null)
              break;
            instance.allianceInstanceGetDrops = getDropsMessage3;
            break;
          // Field 10676 fills allianceInstanceGetDropsDistList. 10677 to 10700 have no cases.
          case 10676:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceInstanceGetDropsDistListMessage distListMessage1 = instance.allianceInstanceGetDropsDistList;
            SubItemToken token163 = ProtoReader.StartSubItem(reader);
            PBAllianceInstanceGetDropsDistListMessage distListMessage2 = PBAllianceInstanceGetDropsDistListMessageSerializer.Read(distListMessage1, reader);
            ProtoReader.EndSubItem(token163, reader);
            PBAllianceInstanceGetDropsDistListMessage distListMessage3 = distListMessage2;
            if (distListMessage3 == null)
              break;
            instance.allianceInstanceGetDropsDistList = distListMessage3;
            break;
          // Field 10701 fills cageHomeLayout, the first of the cases running without gaps to
          // 10716.
          case 10701:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCageHomeLayout cageHomeLayout1 = instance.cageHomeLayout;
            SubItemToken token164 = ProtoReader.StartSubItem(reader);
            PBCageHomeLayout cageHomeLayout2 = PBCageHomeLayoutSerializer.Read(cageHomeLayout1, reader);
            ProtoReader.EndSubItem(token164, reader);
            PBCageHomeLayout cageHomeLayout3 = cageHomeLayout2;
            if (cageHomeLayout3 == null)
              break;
            instance.cageHomeLayout = cageHomeLayout3;
            break;
          // Field 10702 fills cageFriendLayout, passing the existing value in.
          case 10702:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCageFriendLayout cageFriendLayout1 = instance.cageFriendLayout;
            SubItemToken token165 = ProtoReader.StartSubItem(reader);
            PBCageFriendLayout cageFriendLayout2 = PBCageFriendLayoutSerializer.Read(cageFriendLayout1, reader);
            ProtoReader.EndSubItem(token165, reader);
            PBCageFriendLayout cageFriendLayout3 = cageFriendLayout2;
            if (cageFriendLayout3 == null)
              break;
            instance.cageFriendLayout = cageFriendLayout3;
            break;
          // Field 10703 fills cageCancelLayout through PBCageCancelLayoutSerializer.Read.
          case 10703:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCageCancelLayout cageCancelLayout1 = instance.cageCancelLayout;
            SubItemToken token166 = ProtoReader.StartSubItem(reader);
            PBCageCancelLayout cageCancelLayout2 = PBCageCancelLayoutSerializer.Read(cageCancelLayout1, reader);
            ProtoReader.EndSubItem(token166, reader);
            PBCageCancelLayout cageCancelLayout3 = cageCancelLayout2;
            if (cageCancelLayout3 == null)
              break;
            instance.cageCancelLayout = cageCancelLayout3;
            break;
          // Field 10704 fills cageFriendCancelLayout, storing only a non-null result.
          case 10704:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCageFriendCancelLayout friendCancelLayout1 = instance.cageFriendCancelLayout;
            SubItemToken token167 = ProtoReader.StartSubItem(reader);
            PBCageFriendCancelLayout friendCancelLayout2 = PBCageFriendCancelLayoutSerializer.Read(friendCancelLayout1, reader);
            ProtoReader.EndSubItem(token167, reader);
            PBCageFriendCancelLayout friendCancelLayout3 = friendCancelLayout2;
            if (friendCancelLayout3 == null)
              break;
            instance.cageFriendCancelLayout = friendCancelLayout3;
            break;
          // Field 10705 fills cageDefenseInvite, inside its own sub-item.
          case 10705:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCageDefenseInvite cageDefenseInvite1 = instance.cageDefenseInvite;
            SubItemToken token168 = ProtoReader.StartSubItem(reader);
            PBCageDefenseInvite cageDefenseInvite2 = PBCageDefenseInviteSerializer.Read(cageDefenseInvite1, reader);
            ProtoReader.EndSubItem(token168, reader);
            PBCageDefenseInvite cageDefenseInvite3 = cageDefenseInvite2;
            if (cageDefenseInvite3 == null)
              break;
            instance.cageDefenseInvite = cageDefenseInvite3;
            break;
          // Field 10706 fills cageDefenseHarvest. A null result leaves it unchanged.
          case 10706:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCageDefenseHarvest cageDefenseHarvest1 = instance.cageDefenseHarvest;
            SubItemToken token169 = ProtoReader.StartSubItem(reader);
            PBCageDefenseHarvest cageDefenseHarvest2 = PBCageDefenseHarvestSerializer.Read(cageDefenseHarvest1, reader);
            ProtoReader.EndSubItem(token169, reader);
            PBCageDefenseHarvest cageDefenseHarvest3 = cageDefenseHarvest2;
            if (cageDefenseHarvest3 == null)
              break;
            instance.cageDefenseHarvest = cageDefenseHarvest3;
            break;
          // Field 10707 fills cageRefreshOpponent. Its number must match Write's header.
          case 10707:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCageRefreshOpponent cageRefreshOpponent1 = instance.cageRefreshOpponent;
            SubItemToken token170 = ProtoReader.StartSubItem(reader);
            PBCageRefreshOpponent cageRefreshOpponent2 = PBCageRefreshOpponentSerializer.Read(cageRefreshOpponent1, reader);
            ProtoReader.EndSubItem(token170, reader);
            PBCageRefreshOpponent cageRefreshOpponent3 = cageRefreshOpponent2;
            if (cageRefreshOpponent3 == null)
              break;
            instance.cageRefreshOpponent = cageRefreshOpponent3;
            break;
          // Field 10708 fills cageAttack through PBCageAttackSerializer.Read.
          case 10708:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCageAttack cageAttack1 = instance.cageAttack;
            SubItemToken token171 = ProtoReader.StartSubItem(reader);
            PBCageAttack cageAttack2 = PBCageAttackSerializer.Read(cageAttack1, reader);
            ProtoReader.EndSubItem(token171, reader);
            PBCageAttack cageAttack3 = cageAttack2;
            if (cageAttack3 == null)
              break;
            instance.cageAttack = cageAttack3;
            break;
          // Field 10709 fills cageRescue, read within its length prefix.
          case 10709:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCageRescue cageRescue1 = instance.cageRescue;
            SubItemToken token172 = ProtoReader.StartSubItem(reader);
            PBCageRescue cageRescue2 = PBCageRescueSerializer.Read(cageRescue1, reader);
            ProtoReader.EndSubItem(token172, reader);
            PBCageRescue cageRescue3 = cageRescue2;
            if (cageRescue3 == null)
              break;
            instance.cageRescue = cageRescue3;
            break;
          // Field 10710 fills cageReleaseSlave, passing the existing value in.
          case 10710:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCageReleaseSlave cageReleaseSlave1 = instance.cageReleaseSlave;
            SubItemToken token173 = ProtoReader.StartSubItem(reader);
            PBCageReleaseSlave cageReleaseSlave2 = PBCageReleaseSlaveSerializer.Read(cageReleaseSlave1, reader);
            ProtoReader.EndSubItem(token173, reader);
            PBCageReleaseSlave cageReleaseSlave3 = cageReleaseSlave2;
            if (cageReleaseSlave3 == null)
              break;
            instance.cageReleaseSlave = cageReleaseSlave3;
            break;
          // Field 10711 fills cageRevengeInvite, independent of cageHelpRevenge.
          case 10711:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCageRevengeInvite cageRevengeInvite1 = instance.cageRevengeInvite;
            SubItemToken token174 = ProtoReader.StartSubItem(reader);
            PBCageRevengeInvite cageRevengeInvite2 = PBCageRevengeInviteSerializer.Read(cageRevengeInvite1, reader);
            ProtoReader.EndSubItem(token174, reader);
            PBCageRevengeInvite cageRevengeInvite3 = cageRevengeInvite2;
            if (cageRevengeInvite3 == null)
              break;
            instance.cageRevengeInvite = cageRevengeInvite3;
            break;
          // Field 10712 fills cageHelpRevenge. Repeats pass the earlier object back in.
          case 10712:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCageHelpRevenge cageHelpRevenge1 = instance.cageHelpRevenge;
            SubItemToken token175 = ProtoReader.StartSubItem(reader);
            PBCageHelpRevenge cageHelpRevenge2 = PBCageHelpRevengeSerializer.Read(cageHelpRevenge1, reader);
            ProtoReader.EndSubItem(token175, reader);
            PBCageHelpRevenge cageHelpRevenge3 = cageHelpRevenge2;
            if (cageHelpRevenge3 == null)
              break;
            instance.cageHelpRevenge = cageHelpRevenge3;
            break;
          // Field 10713 fills cageGetEnemy, storing only a non-null result.
          case 10713:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCageGetEnemy cageGetEnemy1 = instance.cageGetEnemy;
            SubItemToken token176 = ProtoReader.StartSubItem(reader);
            PBCageGetEnemy cageGetEnemy2 = PBCageGetEnemySerializer.Read(cageGetEnemy1, reader);
            ProtoReader.EndSubItem(token176, reader);
            PBCageGetEnemy cageGetEnemy3 = cageGetEnemy2;
            if (cageGetEnemy3 == null)
              break;
            instance.cageGetEnemy = cageGetEnemy3;
            break;
          // Field 10714 fills cageGetHomeLayout, separate from cageHomeLayout at 10701.
          case 10714:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCageGetHomeLayout cageGetHomeLayout1 = instance.cageGetHomeLayout;
            SubItemToken token177 = ProtoReader.StartSubItem(reader);
            PBCageGetHomeLayout cageGetHomeLayout2 = PBCageGetHomeLayoutSerializer.Read(cageGetHomeLayout1, reader);
            ProtoReader.EndSubItem(token177, reader);
            PBCageGetHomeLayout cageGetHomeLayout3 = cageGetHomeLayout2;
            if (cageGetHomeLayout3 == null)
              break;
            instance.cageGetHomeLayout = cageGetHomeLayout3;
            break;
          // Field 10715 fills cageGetHelpOtherLayout, inside its own sub-item.
          case 10715:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCageGetHelpOtherLayout cageGetHelpOtherLayout1 = instance.cageGetHelpOtherLayout;
            SubItemToken token178 = ProtoReader.StartSubItem(reader);
            PBCageGetHelpOtherLayout cageGetHelpOtherLayout2 = PBCageGetHelpOtherLayoutSerializer.Read(cageGetHelpOtherLayout1, reader);
            ProtoReader.EndSubItem(token178, reader);
            PBCageGetHelpOtherLayout cageGetHelpOtherLayout3 = cageGetHelpOtherLayout2;
            if (cageGetHelpOtherLayout3 == null)
              break;
            instance.cageGetHelpOtherLayout = cageGetHelpOtherLayout3;
            break;
          // Field 10716 fills checkValid. 10717 to 10730 have no cases.
          case 10716:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBCheckValidMessage checkValidMessage1 = instance.checkValid;
            SubItemToken token179 = ProtoReader.StartSubItem(reader);
            PBCheckValidMessage checkValidMessage2 = PBCheckValidMessageSerializer.Read(checkValidMessage1, reader);
            ProtoReader.EndSubItem(token179, reader);
            PBCheckValidMessage checkValidMessage3 = checkValidMessage2;
            if (checkValidMessage3 == null)
              break;
            instance.checkValid = checkValidMessage3;
            break;
          // Field 10731 fills chickenRunEscort, the first of the cases running without gaps to
          // 10741.
          case 10731:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChickenRunEscortMessage escortMessage1 = instance.chickenRunEscort;
            SubItemToken token180 = ProtoReader.StartSubItem(reader);
            PBChickenRunEscortMessage escortMessage2 = PBChickenRunEscortMessageSerializer.Read(escortMessage1, reader);
            ProtoReader.EndSubItem(token180, reader);
            PBChickenRunEscortMessage escortMessage3 = escortMessage2;
            if (escortMessage3 == null)
              break;
            instance.chickenRunEscort = escortMessage3;
            break;
          // Field 10732 fills chickenRunInvite through PBChickenRunInviteMessageSerializer.Read.
          case 10732:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChickenRunInviteMessage inviteMessage1 = instance.chickenRunInvite;
            SubItemToken token181 = ProtoReader.StartSubItem(reader);
            PBChickenRunInviteMessage inviteMessage2 = PBChickenRunInviteMessageSerializer.Read(inviteMessage1, reader);
            ProtoReader.EndSubItem(token181, reader);
            PBChickenRunInviteMessage inviteMessage3 = inviteMessage2;
            if (inviteMessage3 == null)
              break;
            instance.chickenRunInvite = inviteMessage3;
            break;
          // Field 10733 fills chickenRunRefresh. A null result keeps the earlier value.
          case 10733:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChickenRunRefreshMessage refreshMessage1 = instance.chickenRunRefresh;
            SubItemToken token182 = ProtoReader.StartSubItem(reader);
            PBChickenRunRefreshMessage refreshMessage2 = PBChickenRunRefreshMessageSerializer.Read(refreshMessage1, reader);
            ProtoReader.EndSubItem(token182, reader);
            PBChickenRunRefreshMessage refreshMessage3 = refreshMessage2;
            if (refreshMessage3 == null)
              break;
            instance.chickenRunRefresh = refreshMessage3;
            break;
          // Field 10734 fills chickenRunStart, passing the existing value in.
          case 10734:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChickenRunStartMessage runStartMessage1 = instance.chickenRunStart;
            SubItemToken token183 = ProtoReader.StartSubItem(reader);
            PBChickenRunStartMessage runStartMessage2 = PBChickenRunStartMessageSerializer.Read(runStartMessage1, reader);
            ProtoReader.EndSubItem(token183, reader);
            PBChickenRunStartMessage runStartMessage3 = runStartMessage2;
            if (runStartMessage3 == null)
              break;
            instance.chickenRunStart = runStartMessage3;
            break;
          // Field 10735 fills chickenRunLootSearch, inside its own sub-item.
          case 10735:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChickenRunLootSearchMessage lootSearchMessage1 = instance.chickenRunLootSearch;
            SubItemToken token184 = ProtoReader.StartSubItem(reader);
            PBChickenRunLootSearchMessage lootSearchMessage2 = PBChickenRunLootSearchMessageSerializer.Read(lootSearchMessage1, reader);
            ProtoReader.EndSubItem(token184, reader);
            PBChickenRunLootSearchMessage lootSearchMessage3 = lootSearchMessage2;
            if (lootSearchMessage3 == null)
              break;
            instance.chickenRunLootSearch = lootSearchMessage3;
            break;
          // Field 10736 fills chickenRunAttack, storing only a non-null result.
          case 10736:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChickenRunAttackMessage attackMessage1 = instance.chickenRunAttack;
            SubItemToken token185 = ProtoReader.StartSubItem(reader);
            PBChickenRunAttackMessage attackMessage2 = PBChickenRunAttackMessageSerializer.Read(attackMessage1, reader);
            ProtoReader.EndSubItem(token185, reader);
            PBChickenRunAttackMessage attackMessage3 = attackMessage2;
            if (attackMessage3 == null)
              break;
            instance.chickenRunAttack = attackMessage3;
            break;
          // Field 10737 fills chickenRunHelp, independent of chickenRunHelpView at 10740.
          case 10737:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChickenRunHelpMessage chickenRunHelpMessage1 = instance.chickenRunHelp;
            SubItemToken token186 = ProtoReader.StartSubItem(reader);
            PBChickenRunHelpMessage chickenRunHelpMessage2 = PBChickenRunHelpMessageSerializer.Read(chickenRunHelpMessage1, reader);
            ProtoReader.EndSubItem(token186, reader);
            PBChickenRunHelpMessage chickenRunHelpMessage3 = chickenRunHelpMessage2;
            if (chickenRunHelpMessage3 == null)
              break;
            instance.chickenRunHelp = chickenRunHelpMessage3;
            break;
          // Field 10738 fills chickenRunLootPlayback, read within its length prefix.
          case 10738:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChickenRunLootPlaybackMessage lootPlaybackMessage1 = instance.chickenRunLootPlayback;
            SubItemToken token187 = ProtoReader.StartSubItem(reader);
            PBChickenRunLootPlaybackMessage lootPlaybackMessage2 = PBChickenRunLootPlaybackMessageSerializer.Read(lootPlaybackMessage1, reader);
            ProtoReader.EndSubItem(token187, reader);
            PBChickenRunLootPlaybackMessage lootPlaybackMessage3 = lootPlaybackMessage2;
            if (lootPlaybackMessage3 == null)
              break;
            instance.chickenRunLootPlayback = lootPlaybackMessage3;
            break;
          // Field 10739 fills chickenRunBack. Repeats pass the earlier object back in.
          case 10739:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChickenRunBackMessage runBackMessage1 = instance.chickenRunBack;
            SubItemToken token188 = ProtoReader.StartSubItem(reader);
            PBChickenRunBackMessage runBackMessage2 = PBChickenRunBackMessageSerializer.Read(runBackMessage1, reader);
            ProtoReader.EndSubItem(token188, reader);
            PBChickenRunBackMessage runBackMessage3 = runBackMessage2;
            if (runBackMessage3 == null)
              break;
            instance.chickenRunBack = runBackMessage3;
            break;
          // Field 10740 fills chickenRunHelpView through
          // PBChickenRunHelpViewMessageSerializer.Read.
          case 10740:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChickenRunHelpViewMessage helpViewMessage1 = instance.chickenRunHelpView;
            SubItemToken token189 = ProtoReader.StartSubItem(reader);
            PBChickenRunHelpViewMessage helpViewMessage2 = PBChickenRunHelpViewMessageSerializer.Read(helpViewMessage1, reader);
            ProtoReader.EndSubItem(token189, reader);
            PBChickenRunHelpViewMessage helpViewMessage3 = helpViewMessage2;
            if (helpViewMessage3 == null)
              break;
            instance.chickenRunHelpView = helpViewMessage3;
            break;
          // Field 10741 fills chickenRunLootPrepare. 10742 to 10750 have no cases.
          case 10741:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBChickenRunLootPrepareMessage lootPrepareMessage1 = instance.chickenRunLootPrepare;
            SubItemToken token190 = ProtoReader.StartSubItem(reader);
            PBChickenRunLootPrepareMessage lootPrepareMessage2 = PBChickenRunLootPrepareMessageSerializer.Read(lootPrepareMessage1, reader);
            ProtoReader.EndSubItem(token190, reader);
            PBChickenRunLootPrepareMessage lootPrepareMessage3 = lootPrepareMessage2;
            if (lootPrepareMessage3 == null)
              break;
            instance.chickenRunLootPrepare = lootPrepareMessage3;
            break;
          // Field 10751 fills allianceLogFetch, passing the existing value in.
          case 10751:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBAllianceLogFetchMessage allianceLogFetchMessage1 = instance.allianceLogFetch;
            SubItemToken token191 = ProtoReader.StartSubItem(reader);
            PBAllianceLogFetchMessage allianceLogFetchMessage2 = PBAllianceLogFetchMessageSerializer.Read(allianceLogFetchMessage1, reader);
            ProtoReader.EndSubItem(token191, reader);
            PBAllianceLogFetchMessage allianceLogFetchMessage3 = allianceLogFetchMessage2;
            if (allianceLogFetchMessage3 == null)
              break;
            instance.allianceLogFetch = allianceLogFetchMessage3;
            break;
          // Field 10752 fills pushFunction, of type PBPushFunction. 10753 to 11006 reach the
          // default branch.
          case 10752:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBPushFunction pushFunction1 = instance.pushFunction;
            SubItemToken token192 = ProtoReader.StartSubItem(reader);
            PBPushFunction pushFunction2 = PBPushFunctionSerializer.Read(pushFunction1, reader);
            ProtoReader.EndSubItem(token192, reader);
            PBPushFunction pushFunction3 = pushFunction2;
            if (pushFunction3 == null)
              break;
            instance.pushFunction = pushFunction3;
            break;
          // Field 11007 fills sendClientError, the highest number with a case. Anything above it
          // goes to extension data.
          case 11007:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            PBSendClientErrorMessage clientErrorMessage1 = instance.sendClientError;
            SubItemToken token193 = ProtoReader.StartSubItem(reader);
            PBSendClientErrorMessage clientErrorMessage2 = PBSendClientErrorMessageSerializer.Read(clientErrorMessage1, reader);
            ProtoReader.EndSubItem(token193, reader);
            PBSendClientErrorMessage clientErrorMessage3 = clientErrorMessage2;
            if (clientErrorMessage3 == null)
              break;
            instance.sendClientError = clientErrorMessage3;
            break;
          // Any number without a case lands here. That includes the gaps such as 10003 or 10302,
          // every number from 2 to 10000, and everything above 11007.
          default:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
            // AppendExtensionData copies the current field, header and value, into the envelope's
            // extension storage. The cast relies on PBBaseMessage implementing IExtensible, which
            // the AppendExtensionData call in Write also needs. Write emits these stored fields
            // again after all known ones.
            reader.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      // An input with no fields, such as an empty sub-item, never enters the switch. This still
      // creates and notes an envelope, so Read never returns null, and a zero-length payload
      // yields an envelope with none of its members set by this call.
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject((object) (instance = new PBBaseMessage()), reader);
      // This is the caller's instance when one was passed; otherwise it is the envelope created at
      // the first field or just above.
      return instance;
    }
  }
}
