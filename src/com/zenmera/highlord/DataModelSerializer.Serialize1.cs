/*
 * Writes objects of the rpc message types to a ProtoBuf.ProtoWriter by mapping an integer type key
 * to the static serializer for that type. A caller passes the key, the object to write and the
 * writer. The switch in Serialize1 casts the object to the type paired with that key and hands it,
 * with the writer, to that type's Write method, which encodes the fields. No state is kept between
 * calls: the mapping lives entirely in the case labels, so each key must arrive with an object of
 * its own mapped type.
 */
namespace com.zenmera.highlord
{
    public sealed partial class DataModelSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Handles keys 128 to 255 inclusive, one case per key with no gaps, 128 keys in all. The
        /// only effect is what the chosen serializer appends through writer. The method returns
        /// nothing, so a caller cannot tell from the result whether any case matched.
        /// </summary>
        public void Serialize1(int typeKey, object value, ProtoBuf.ProtoWriter writer) {
            // There is no default branch. A key below 128, above 255 or otherwise absent from the
            // labels falls through the switch, and the method returns without writing anything or
            // throwing. A caller that expects an exception for an unknown key gets none, and that
            // object is silently left out of the output.
            switch (typeKey) {
                // Example: typeKey 128 with a PBAlliancePromotionMessage.PBRequest casts cleanly,
                // and its serializer writes it. If the same key arrives with a
                // PBAlliancePromotionMessage.PBResponse, the cast throws InvalidCastException
                // before Write is reached, so nothing from this call reaches writer. A null value
                // passes a reference cast unchanged and is handed to Write as null.
                case 128: { rpc.PBAlliancePromotionMessagePBRequestSerializer.Write((((rpc.PBAlliancePromotionMessage.PBRequest)value)), writer); break; }
                case 129: { rpc.PBAlliancePromotionMessagePBResponseSerializer.Write((((rpc.PBAlliancePromotionMessage.PBResponse)value)), writer); break; }
                // From here most types appear as triples on three consecutive keys: the outer
                // type, then its nested PBRequest, then its nested PBResponse. Here 130 is
                // PBAllianceRefreshMessage itself, 131 its PBRequest and 132 its PBResponse. Each
                // has its own serializer class, whose name joins the outer and nested names.
                case 130: { rpc.PBAllianceRefreshMessageSerializer.Write((((rpc.PBAllianceRefreshMessage)value)), writer); break; }
                case 131: { rpc.PBAllianceRefreshMessagePBRequestSerializer.Write((((rpc.PBAllianceRefreshMessage.PBRequest)value)), writer); break; }
                case 132: { rpc.PBAllianceRefreshMessagePBResponseSerializer.Write((((rpc.PBAllianceRefreshMessage.PBResponse)value)), writer); break; }
                case 133: { rpc.PBAllianceRequestJoinMessageSerializer.Write((((rpc.PBAllianceRequestJoinMessage)value)), writer); break; }
                case 134: { rpc.PBAllianceRequestJoinMessagePBRequestSerializer.Write((((rpc.PBAllianceRequestJoinMessage.PBRequest)value)), writer); break; }
                case 135: { rpc.PBAllianceRequestJoinMessagePBResponseSerializer.Write((((rpc.PBAllianceRequestJoinMessage.PBResponse)value)), writer); break; }
                case 136: { rpc.PBAllianceSearchNameMessageSerializer.Write((((rpc.PBAllianceSearchNameMessage)value)), writer); break; }
                case 137: { rpc.PBAllianceSearchNameMessagePBRequestSerializer.Write((((rpc.PBAllianceSearchNameMessage.PBRequest)value)), writer); break; }
                case 138: { rpc.PBAllianceSearchNameMessagePBResponseSerializer.Write((((rpc.PBAllianceSearchNameMessage.PBResponse)value)), writer); break; }
                // Every case passes the same writer reference on unchanged, so each serializer
                // appends at whatever position the caller has set up. This method opens no field
                // or sub-message of its own around the call.
                case 139: { rpc.PBAllianceShopExchangeMessageSerializer.Write((((rpc.PBAllianceShopExchangeMessage)value)), writer); break; }
                case 140: { rpc.PBAllianceShopExchangeMessagePBRequestSerializer.Write((((rpc.PBAllianceShopExchangeMessage.PBRequest)value)), writer); break; }
                case 141: { rpc.PBAllianceShopExchangeMessagePBResponseSerializer.Write((((rpc.PBAllianceShopExchangeMessage.PBResponse)value)), writer); break; }
                case 142: { rpc.PBAllianceUpdateNicknameMessageSerializer.Write((((rpc.PBAllianceUpdateNicknameMessage)value)), writer); break; }
                case 143: { rpc.PBAllianceUpdateNicknameMessagePBRequestSerializer.Write((((rpc.PBAllianceUpdateNicknameMessage.PBRequest)value)), writer); break; }
                case 144: { rpc.PBAllianceUpdateNicknameMessagePBResponseSerializer.Write((((rpc.PBAllianceUpdateNicknameMessage.PBResponse)value)), writer); break; }
                case 145: { rpc.PBAllianceUpdateSignatureMessageSerializer.Write((((rpc.PBAllianceUpdateSignatureMessage)value)), writer); break; }
                case 146: { rpc.PBAllianceUpdateSignatureMessagePBRequestSerializer.Write((((rpc.PBAllianceUpdateSignatureMessage.PBRequest)value)), writer); break; }
                case 147: { rpc.PBAllianceUpdateSignatureMessagePBResponseSerializer.Write((((rpc.PBAllianceUpdateSignatureMessage.PBResponse)value)), writer); break; }
                // The alliance war types drop the Message suffix but keep the same layout of outer
                // type, PBRequest and PBResponse. The serializer class name is still the type path
                // with the dot removed.
                case 148: { rpc.PBAllianceWarFightSerializer.Write((((rpc.PBAllianceWarFight)value)), writer); break; }
                case 149: { rpc.PBAllianceWarFightPBRequestSerializer.Write((((rpc.PBAllianceWarFight.PBRequest)value)), writer); break; }
                case 150: { rpc.PBAllianceWarFightPBResponseSerializer.Write((((rpc.PBAllianceWarFight.PBResponse)value)), writer); break; }
                case 151: { rpc.PBAllianceWarLayoutSerializer.Write((((rpc.PBAllianceWarLayout)value)), writer); break; }
                case 152: { rpc.PBAllianceWarLayoutPBRequestSerializer.Write((((rpc.PBAllianceWarLayout.PBRequest)value)), writer); break; }
                case 153: { rpc.PBAllianceWarLayoutPBResponseSerializer.Write((((rpc.PBAllianceWarLayout.PBResponse)value)), writer); break; }
                case 154: { rpc.PBAllianceWarMapSerializer.Write((((rpc.PBAllianceWarMap)value)), writer); break; }
                case 155: { rpc.PBAllianceWarMapPBRequestSerializer.Write((((rpc.PBAllianceWarMap.PBRequest)value)), writer); break; }
                case 156: { rpc.PBAllianceWarMapPBResponseSerializer.Write((((rpc.PBAllianceWarMap.PBResponse)value)), writer); break; }
                case 157: { rpc.PBAllianceWarMemberListSerializer.Write((((rpc.PBAllianceWarMemberList)value)), writer); break; }
                case 158: { rpc.PBAllianceWarMemberListPBRequestSerializer.Write((((rpc.PBAllianceWarMemberList.PBRequest)value)), writer); break; }
                case 159: { rpc.PBAllianceWarMemberListPBResponseSerializer.Write((((rpc.PBAllianceWarMemberList.PBResponse)value)), writer); break; }
                case 160: { rpc.PBAllianceWarReplaySerializer.Write((((rpc.PBAllianceWarReplay)value)), writer); break; }
                case 161: { rpc.PBAllianceWarReplayPBRequestSerializer.Write((((rpc.PBAllianceWarReplay.PBRequest)value)), writer); break; }
                case 162: { rpc.PBAllianceWarReplayPBResponseSerializer.Write((((rpc.PBAllianceWarReplay.PBResponse)value)), writer); break; }
                // PBAllianceWarReportDetail takes seven keys, 163 to 169. Beyond its request and
                // response it has nested PBWarDetail, PBWarEvent, PBWarEventType and PBWarPlayer
                // types, and each of these has its own serializer and key.
                case 163: { rpc.PBAllianceWarReportDetailSerializer.Write((((rpc.PBAllianceWarReportDetail)value)), writer); break; }
                case 164: { rpc.PBAllianceWarReportDetailPBRequestSerializer.Write((((rpc.PBAllianceWarReportDetail.PBRequest)value)), writer); break; }
                case 165: { rpc.PBAllianceWarReportDetailPBResponseSerializer.Write((((rpc.PBAllianceWarReportDetail.PBResponse)value)), writer); break; }
                case 166: { rpc.PBAllianceWarReportDetailPBWarDetailSerializer.Write((((rpc.PBAllianceWarReportDetail.PBWarDetail)value)), writer); break; }
                case 167: { rpc.PBAllianceWarReportDetailPBWarEventSerializer.Write((((rpc.PBAllianceWarReportDetail.PBWarEvent)value)), writer); break; }
                // PBWarEventType is unboxed rather than cast as a reference: value is first
                // unboxed to int and then converted to the enum. A null value here throws
                // NullReferenceException. A boxed value of another numeric type, such as a long,
                // throws InvalidCastException even when its number would fit the enum.
                case 168: { rpc.PBAllianceWarReportDetailPBWarEventTypeSerializer.Write((((rpc.PBAllianceWarReportDetail.PBWarEventType)((int)value))), writer); break; }
                case 169: { rpc.PBAllianceWarReportDetailPBWarPlayerSerializer.Write((((rpc.PBAllianceWarReportDetail.PBWarPlayer)value)), writer); break; }
                // PBAllianceWarReportList uses four keys: the usual triple at 170 to 172, plus its
                // nested PBWarSimpleView at 173.
                case 170: { rpc.PBAllianceWarReportListSerializer.Write((((rpc.PBAllianceWarReportList)value)), writer); break; }
                case 171: { rpc.PBAllianceWarReportListPBRequestSerializer.Write((((rpc.PBAllianceWarReportList.PBRequest)value)), writer); break; }
                case 172: { rpc.PBAllianceWarReportListPBResponseSerializer.Write((((rpc.PBAllianceWarReportList.PBResponse)value)), writer); break; }
                case 173: { rpc.PBAllianceWarReportListPBWarSimpleViewSerializer.Write((((rpc.PBAllianceWarReportList.PBWarSimpleView)value)), writer); break; }
                case 174: { rpc.PBAllianceWarSelectPlayerSerializer.Write((((rpc.PBAllianceWarSelectPlayer)value)), writer); break; }
                case 175: { rpc.PBAllianceWarSelectPlayerPBRequestSerializer.Write((((rpc.PBAllianceWarSelectPlayer.PBRequest)value)), writer); break; }
                case 176: { rpc.PBAllianceWarSelectPlayerPBResponseSerializer.Write((((rpc.PBAllianceWarSelectPlayer.PBResponse)value)), writer); break; }
                // The arena types form four triples, 177 to 188, each in outer, request, response
                // order.
                case 177: { rpc.PBArenaGrabFightMessageSerializer.Write((((rpc.PBArenaGrabFightMessage)value)), writer); break; }
                case 178: { rpc.PBArenaGrabFightMessagePBRequestSerializer.Write((((rpc.PBArenaGrabFightMessage.PBRequest)value)), writer); break; }
                case 179: { rpc.PBArenaGrabFightMessagePBResponseSerializer.Write((((rpc.PBArenaGrabFightMessage.PBResponse)value)), writer); break; }
                case 180: { rpc.PBArenaGrabFindOppsMessageSerializer.Write((((rpc.PBArenaGrabFindOppsMessage)value)), writer); break; }
                case 181: { rpc.PBArenaGrabFindOppsMessagePBRequestSerializer.Write((((rpc.PBArenaGrabFindOppsMessage.PBRequest)value)), writer); break; }
                case 182: { rpc.PBArenaGrabFindOppsMessagePBResponseSerializer.Write((((rpc.PBArenaGrabFindOppsMessage.PBResponse)value)), writer); break; }
                // No two types share a key here. Each number from 128 to 255 appears exactly once
                // as a label, so adding a type means choosing a number that is not already used.
                case 183: { rpc.PBArenaPVPFightMessageSerializer.Write((((rpc.PBArenaPVPFightMessage)value)), writer); break; }
                case 184: { rpc.PBArenaPVPFightMessagePBRequestSerializer.Write((((rpc.PBArenaPVPFightMessage.PBRequest)value)), writer); break; }
                case 185: { rpc.PBArenaPVPFightMessagePBResponseSerializer.Write((((rpc.PBArenaPVPFightMessage.PBResponse)value)), writer); break; }
                case 186: { rpc.PBArenaShopExchangeMessageSerializer.Write((((rpc.PBArenaShopExchangeMessage)value)), writer); break; }
                case 187: { rpc.PBArenaShopExchangeMessagePBRequestSerializer.Write((((rpc.PBArenaShopExchangeMessage.PBRequest)value)), writer); break; }
                case 188: { rpc.PBArenaShopExchangeMessagePBResponseSerializer.Write((((rpc.PBArenaShopExchangeMessage.PBResponse)value)), writer); break; }
                case 189: { rpc.PBArtifactEnhanceMessageSerializer.Write((((rpc.PBArtifactEnhanceMessage)value)), writer); break; }
                case 190: { rpc.PBArtifactEnhanceMessagePBRequestSerializer.Write((((rpc.PBArtifactEnhanceMessage.PBRequest)value)), writer); break; }
                case 191: { rpc.PBArtifactEnhanceMessagePBResponseSerializer.Write((((rpc.PBArtifactEnhanceMessage.PBResponse)value)), writer); break; }
                // PBBaseMessage at 192 has no PBRequest or PBResponse case. Its nested Action enum
                // follows directly at 193.
                case 192: { rpc.PBBaseMessageSerializer.Write((((rpc.PBBaseMessage)value)), writer); break; }
                // Like key 168, this case unboxes value to int before converting it to
                // PBBaseMessage.Action, so the same null and boxed-type rules apply. An int
                // outside the enum's named values is not rejected by the conversion itself, so how
                // it is encoded depends on that serializer.
                case 193: { rpc.PBBaseMessageActionSerializer.Write((((rpc.PBBaseMessage.Action)((int)value))), writer); break; }
                case 194: { rpc.PBBattleFightMessageSerializer.Write((((rpc.PBBattleFightMessage)value)), writer); break; }
                case 195: { rpc.PBBattleFightMessagePBRequestSerializer.Write((((rpc.PBBattleFightMessage.PBRequest)value)), writer); break; }
                case 196: { rpc.PBBattleFightMessagePBResponseSerializer.Write((((rpc.PBBattleFightMessage.PBResponse)value)), writer); break; }
                case 197: { rpc.PBBattleReplayMessageSerializer.Write((((rpc.PBBattleReplayMessage)value)), writer); break; }
                case 198: { rpc.PBBattleReplayMessagePBRequestSerializer.Write((((rpc.PBBattleReplayMessage.PBRequest)value)), writer); break; }
                case 199: { rpc.PBBattleReplayMessagePBResponseSerializer.Write((((rpc.PBBattleReplayMessage.PBResponse)value)), writer); break; }
                // PBBattleReport stands alone on key 200, with no nested request or response. That
                // is why PBBuildingUpgradeMessage begins its triple at 201.
                case 200: { rpc.PBBattleReportSerializer.Write((((rpc.PBBattleReport)value)), writer); break; }
                case 201: { rpc.PBBuildingUpgradeMessageSerializer.Write((((rpc.PBBuildingUpgradeMessage)value)), writer); break; }
                case 202: { rpc.PBBuildingUpgradeMessagePBRequestSerializer.Write((((rpc.PBBuildingUpgradeMessage.PBRequest)value)), writer); break; }
                case 203: { rpc.PBBuildingUpgradeMessagePBResponseSerializer.Write((((rpc.PBBuildingUpgradeMessage.PBResponse)value)), writer); break; }
                case 204: { rpc.PBBuyVipRewardMessageSerializer.Write((((rpc.PBBuyVipRewardMessage)value)), writer); break; }
                case 205: { rpc.PBBuyVipRewardMessagePBRequestSerializer.Write((((rpc.PBBuyVipRewardMessage.PBRequest)value)), writer); break; }
                case 206: { rpc.PBBuyVipRewardMessagePBResponseSerializer.Write((((rpc.PBBuyVipRewardMessage.PBResponse)value)), writer); break; }
                // The cage types span 207 to 251 as fifteen consecutive triples. Each type is
                // followed by its PBRequest and PBResponse, and none of these type names carries
                // the Message suffix.
                case 207: { rpc.PBCageAttackSerializer.Write((((rpc.PBCageAttack)value)), writer); break; }
                case 208: { rpc.PBCageAttackPBRequestSerializer.Write((((rpc.PBCageAttack.PBRequest)value)), writer); break; }
                case 209: { rpc.PBCageAttackPBResponseSerializer.Write((((rpc.PBCageAttack.PBResponse)value)), writer); break; }
                case 210: { rpc.PBCageCancelLayoutSerializer.Write((((rpc.PBCageCancelLayout)value)), writer); break; }
                case 211: { rpc.PBCageCancelLayoutPBRequestSerializer.Write((((rpc.PBCageCancelLayout.PBRequest)value)), writer); break; }
                case 212: { rpc.PBCageCancelLayoutPBResponseSerializer.Write((((rpc.PBCageCancelLayout.PBResponse)value)), writer); break; }
                case 213: { rpc.PBCageDefenseHarvestSerializer.Write((((rpc.PBCageDefenseHarvest)value)), writer); break; }
                case 214: { rpc.PBCageDefenseHarvestPBRequestSerializer.Write((((rpc.PBCageDefenseHarvest.PBRequest)value)), writer); break; }
                case 215: { rpc.PBCageDefenseHarvestPBResponseSerializer.Write((((rpc.PBCageDefenseHarvest.PBResponse)value)), writer); break; }
                case 216: { rpc.PBCageDefenseInviteSerializer.Write((((rpc.PBCageDefenseInvite)value)), writer); break; }
                case 217: { rpc.PBCageDefenseInvitePBRequestSerializer.Write((((rpc.PBCageDefenseInvite.PBRequest)value)), writer); break; }
                case 218: { rpc.PBCageDefenseInvitePBResponseSerializer.Write((((rpc.PBCageDefenseInvite.PBResponse)value)), writer); break; }
                case 219: { rpc.PBCageFriendCancelLayoutSerializer.Write((((rpc.PBCageFriendCancelLayout)value)), writer); break; }
                case 220: { rpc.PBCageFriendCancelLayoutPBRequestSerializer.Write((((rpc.PBCageFriendCancelLayout.PBRequest)value)), writer); break; }
                case 221: { rpc.PBCageFriendCancelLayoutPBResponseSerializer.Write((((rpc.PBCageFriendCancelLayout.PBResponse)value)), writer); break; }
                case 222: { rpc.PBCageFriendLayoutSerializer.Write((((rpc.PBCageFriendLayout)value)), writer); break; }
                case 223: { rpc.PBCageFriendLayoutPBRequestSerializer.Write((((rpc.PBCageFriendLayout.PBRequest)value)), writer); break; }
                case 224: { rpc.PBCageFriendLayoutPBResponseSerializer.Write((((rpc.PBCageFriendLayout.PBResponse)value)), writer); break; }
                case 225: { rpc.PBCageGetEnemySerializer.Write((((rpc.PBCageGetEnemy)value)), writer); break; }
                case 226: { rpc.PBCageGetEnemyPBRequestSerializer.Write((((rpc.PBCageGetEnemy.PBRequest)value)), writer); break; }
                case 227: { rpc.PBCageGetEnemyPBResponseSerializer.Write((((rpc.PBCageGetEnemy.PBResponse)value)), writer); break; }
                case 228: { rpc.PBCageGetHelpOtherLayoutSerializer.Write((((rpc.PBCageGetHelpOtherLayout)value)), writer); break; }
                case 229: { rpc.PBCageGetHelpOtherLayoutPBRequestSerializer.Write((((rpc.PBCageGetHelpOtherLayout.PBRequest)value)), writer); break; }
                case 230: { rpc.PBCageGetHelpOtherLayoutPBResponseSerializer.Write((((rpc.PBCageGetHelpOtherLayout.PBResponse)value)), writer); break; }
                case 231: { rpc.PBCageGetHomeLayoutSerializer.Write((((rpc.PBCageGetHomeLayout)value)), writer); break; }
                case 232: { rpc.PBCageGetHomeLayoutPBRequestSerializer.Write((((rpc.PBCageGetHomeLayout.PBRequest)value)), writer); break; }
                case 233: { rpc.PBCageGetHomeLayoutPBResponseSerializer.Write((((rpc.PBCageGetHomeLayout.PBResponse)value)), writer); break; }
                case 234: { rpc.PBCageHelpRevengeSerializer.Write((((rpc.PBCageHelpRevenge)value)), writer); break; }
                case 235: { rpc.PBCageHelpRevengePBRequestSerializer.Write((((rpc.PBCageHelpRevenge.PBRequest)value)), writer); break; }
                case 236: { rpc.PBCageHelpRevengePBResponseSerializer.Write((((rpc.PBCageHelpRevenge.PBResponse)value)), writer); break; }
                case 237: { rpc.PBCageHomeLayoutSerializer.Write((((rpc.PBCageHomeLayout)value)), writer); break; }
                case 238: { rpc.PBCageHomeLayoutPBRequestSerializer.Write((((rpc.PBCageHomeLayout.PBRequest)value)), writer); break; }
                case 239: { rpc.PBCageHomeLayoutPBResponseSerializer.Write((((rpc.PBCageHomeLayout.PBResponse)value)), writer); break; }
                case 240: { rpc.PBCageRefreshOpponentSerializer.Write((((rpc.PBCageRefreshOpponent)value)), writer); break; }
                case 241: { rpc.PBCageRefreshOpponentPBRequestSerializer.Write((((rpc.PBCageRefreshOpponent.PBRequest)value)), writer); break; }
                case 242: { rpc.PBCageRefreshOpponentPBResponseSerializer.Write((((rpc.PBCageRefreshOpponent.PBResponse)value)), writer); break; }
                case 243: { rpc.PBCageReleaseSlaveSerializer.Write((((rpc.PBCageReleaseSlave)value)), writer); break; }
                case 244: { rpc.PBCageReleaseSlavePBRequestSerializer.Write((((rpc.PBCageReleaseSlave.PBRequest)value)), writer); break; }
                case 245: { rpc.PBCageReleaseSlavePBResponseSerializer.Write((((rpc.PBCageReleaseSlave.PBResponse)value)), writer); break; }
                case 246: { rpc.PBCageRescueSerializer.Write((((rpc.PBCageRescue)value)), writer); break; }
                case 247: { rpc.PBCageRescuePBRequestSerializer.Write((((rpc.PBCageRescue.PBRequest)value)), writer); break; }
                case 248: { rpc.PBCageRescuePBResponseSerializer.Write((((rpc.PBCageRescue.PBResponse)value)), writer); break; }
                case 249: { rpc.PBCageRevengeInviteSerializer.Write((((rpc.PBCageRevengeInvite)value)), writer); break; }
                case 250: { rpc.PBCageRevengeInvitePBRequestSerializer.Write((((rpc.PBCageRevengeInvite.PBRequest)value)), writer); break; }
                case 251: { rpc.PBCageRevengeInvitePBResponseSerializer.Write((((rpc.PBCageRevengeInvite.PBResponse)value)), writer); break; }
                // PBCancelBuildingMessage returns to the Message-suffixed naming and to the same
                // triple layout, on keys 252 to 254.
                case 252: { rpc.PBCancelBuildingMessageSerializer.Write((((rpc.PBCancelBuildingMessage)value)), writer); break; }
                case 253: { rpc.PBCancelBuildingMessagePBRequestSerializer.Write((((rpc.PBCancelBuildingMessage.PBRequest)value)), writer); break; }
                case 254: { rpc.PBCancelBuildingMessagePBResponseSerializer.Write((((rpc.PBCancelBuildingMessage.PBResponse)value)), writer); break; }
                // Key 255 is the highest label and casts only to PBChangeIconMessage. Any other
                // non-null object passed with 255 throws InvalidCastException at the cast. Key 256
                // or higher reaches the end of the switch and writes nothing.
                case 255: { rpc.PBChangeIconMessageSerializer.Write((((rpc.PBChangeIconMessage)value)), writer); break; }
            }
        }
    }
}
