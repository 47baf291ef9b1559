/*
 * Reads protocol-buffer data for type keys 128 through 255 by sending each key to one generated
 * Read routine for a type in the rpc namespace. DataModelSerializer derives from protobuf-net's
 * TypeModel, and Deserialize1 is the only method here. The caller supplies a key, an object to
 * read into and a ProtoReader. The key alone picks both the cast applied to that object and the
 * Read routine that gets it and the reader, and the result comes back boxed as object. Keys 168
 * and 193 call helper methods of this class instead of an rpc serializer, and every key without a
 * case yields null.
 */
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.zenmera.highlord
{
	public sealed partial class DataModelSerializer : TypeModel
	{
        /// <summary>
        /// Returns what the chosen Read produces for refKey, or null when no case matches.
        /// readValue is cast before it is passed on, so its runtime type must fit the key's type.
        /// For example, refKey 130 with an object that is not a PBAllianceRefreshMessage throws
        /// InvalidCastException before anything is read. The reader is handed on as it is, so its
        /// position and state belong to the caller and to the Read call that gets it.
        /// </summary>
        public object Deserialize1( int refKey, object readValue, ProtoReader reader )
        {
            // The cases cover every key from 128 to 255 and each one returns at once, so cases
            // never fall through or share work. In the shown cases the type names run in
            // alphabetical order, and each message's nested types take the keys straight after it.
            // This makes it possible to find a type's key by its name.
            switch (refKey)
            {
                
            // Key 128 opens the range with a nested PBRequest type, so the range starts partway
            // through a message's group rather than on a top-level message.
            case 128:
            {
                // The cast succeeds only when readValue is a PBAlliancePromotionMessage.PBRequest
                // or derives from it. That object and the same reader then go to the matching
                // serializer's Read.
                return rpc.PBAlliancePromotionMessagePBRequestSerializer.Read( (rpc.PBAlliancePromotionMessage.PBRequest)readValue, reader );
            }
            case 129:
            {
                // Each case names its type twice, once in the serializer class name and once in
                // the cast. If a type is renamed or moved, both must change together, because the
                // cast has to fit the parameter type that Read declares.
                return rpc.PBAlliancePromotionMessagePBResponseSerializer.Read( (rpc.PBAlliancePromotionMessage.PBResponse)readValue, reader );
            }
            case 130:
            {
                // Keys 130, 131 and 132 show the usual group of three: the message type, then its
                // PBRequest, then its PBResponse. Each has its own serializer class, named by
                // joining the outer and nested type names and adding Serializer.
                return rpc.PBAllianceRefreshMessageSerializer.Read( (rpc.PBAllianceRefreshMessage)readValue, reader );
            }
            case 131:
            {
                return rpc.PBAllianceRefreshMessagePBRequestSerializer.Read( (rpc.PBAllianceRefreshMessage.PBRequest)readValue, reader );
            }
            case 132:
            {
                return rpc.PBAllianceRefreshMessagePBResponseSerializer.Read( (rpc.PBAllianceRefreshMessage.PBResponse)readValue, reader );
            }
            case 133:
            {
                return rpc.PBAllianceRequestJoinMessageSerializer.Read( (rpc.PBAllianceRequestJoinMessage)readValue, reader );
            }
            case 134:
            {
                return rpc.PBAllianceRequestJoinMessagePBRequestSerializer.Read( (rpc.PBAllianceRequestJoinMessage.PBRequest)readValue, reader );
            }
            case 135:
            {
                return rpc.PBAllianceRequestJoinMessagePBResponseSerializer.Read( (rpc.PBAllianceRequestJoinMessage.PBResponse)readValue, reader );
            }
            case 136:
            {
                // The search, shop exchange, nickname and signature messages from 136 to 147 each
                // keep the same group of three, so the key of any nested type is its message's key
                // plus one or two.
                return rpc.PBAllianceSearchNameMessageSerializer.Read( (rpc.PBAllianceSearchNameMessage)readValue, reader );
            }
            case 137:
            {
                return rpc.PBAllianceSearchNameMessagePBRequestSerializer.Read( (rpc.PBAllianceSearchNameMessage.PBRequest)readValue, reader );
            }
            case 138:
            {
                return rpc.PBAllianceSearchNameMessagePBResponseSerializer.Read( (rpc.PBAllianceSearchNameMessage.PBResponse)readValue, reader );
            }
            case 139:
            {
                return rpc.PBAllianceShopExchangeMessageSerializer.Read( (rpc.PBAllianceShopExchangeMessage)readValue, reader );
            }
            case 140:
            {
                return rpc.PBAllianceShopExchangeMessagePBRequestSerializer.Read( (rpc.PBAllianceShopExchangeMessage.PBRequest)readValue, reader );
            }
            case 141:
            {
                return rpc.PBAllianceShopExchangeMessagePBResponseSerializer.Read( (rpc.PBAllianceShopExchangeMessage.PBResponse)readValue, reader );
            }
            case 142:
            {
                return rpc.PBAllianceUpdateNicknameMessageSerializer.Read( (rpc.PBAllianceUpdateNicknameMessage)readValue, reader );
            }
            case 143:
            {
                return rpc.PBAllianceUpdateNicknameMessagePBRequestSerializer.Read( (rpc.PBAllianceUpdateNicknameMessage.PBRequest)readValue, reader );
            }
            case 144:
            {
                return rpc.PBAllianceUpdateNicknameMessagePBResponseSerializer.Read( (rpc.PBAllianceUpdateNicknameMessage.PBResponse)readValue, reader );
            }
            case 145:
            {
                return rpc.PBAllianceUpdateSignatureMessageSerializer.Read( (rpc.PBAllianceUpdateSignatureMessage)readValue, reader );
            }
            case 146:
            {
                return rpc.PBAllianceUpdateSignatureMessagePBRequestSerializer.Read( (rpc.PBAllianceUpdateSignatureMessage.PBRequest)readValue, reader );
            }
            case 147:
            {
                return rpc.PBAllianceUpdateSignatureMessagePBResponseSerializer.Read( (rpc.PBAllianceUpdateSignatureMessage.PBResponse)readValue, reader );
            }
            case 148:
            {
                // From key 148 the Alliance war types have no Message suffix on their names. They
                // keep the same group of three and the same rule for naming serializers.
                return rpc.PBAllianceWarFightSerializer.Read( (rpc.PBAllianceWarFight)readValue, reader );
            }
            case 149:
            {
                return rpc.PBAllianceWarFightPBRequestSerializer.Read( (rpc.PBAllianceWarFight.PBRequest)readValue, reader );
            }
            case 150:
            {
                return rpc.PBAllianceWarFightPBResponseSerializer.Read( (rpc.PBAllianceWarFight.PBResponse)readValue, reader );
            }
            case 151:
            {
                return rpc.PBAllianceWarLayoutSerializer.Read( (rpc.PBAllianceWarLayout)readValue, reader );
            }
            case 152:
            {
                return rpc.PBAllianceWarLayoutPBRequestSerializer.Read( (rpc.PBAllianceWarLayout.PBRequest)readValue, reader );
            }
            case 153:
            {
                return rpc.PBAllianceWarLayoutPBResponseSerializer.Read( (rpc.PBAllianceWarLayout.PBResponse)readValue, reader );
            }
            case 154:
            {
                // PBAllianceWarMap and PBAllianceWarMemberList follow the plain group of three at
                // 154 to 156 and 157 to 159.
                return rpc.PBAllianceWarMapSerializer.Read( (rpc.PBAllianceWarMap)readValue, reader );
            }
            case 155:
            {
                return rpc.PBAllianceWarMapPBRequestSerializer.Read( (rpc.PBAllianceWarMap.PBRequest)readValue, reader );
            }
            case 156:
            {
                return rpc.PBAllianceWarMapPBResponseSerializer.Read( (rpc.PBAllianceWarMap.PBResponse)readValue, reader );
            }
            case 157:
            {
                return rpc.PBAllianceWarMemberListSerializer.Read( (rpc.PBAllianceWarMemberList)readValue, reader );
            }
            case 158:
            {
                return rpc.PBAllianceWarMemberListPBRequestSerializer.Read( (rpc.PBAllianceWarMemberList.PBRequest)readValue, reader );
            }
            case 159:
            {
                return rpc.PBAllianceWarMemberListPBResponseSerializer.Read( (rpc.PBAllianceWarMemberList.PBResponse)readValue, reader );
            }
            case 160:
            {
                return rpc.PBAllianceWarReplaySerializer.Read( (rpc.PBAllianceWarReplay)readValue, reader );
            }
            case 161:
            {
                return rpc.PBAllianceWarReplayPBRequestSerializer.Read( (rpc.PBAllianceWarReplay.PBRequest)readValue, reader );
            }
            case 162:
            {
                return rpc.PBAllianceWarReplayPBResponseSerializer.Read( (rpc.PBAllianceWarReplay.PBResponse)readValue, reader );
            }
            case 163:
            {
                // PBAllianceWarReportDetail has more nested types than the usual pair. After
                // PBRequest at 164 and PBResponse at 165 come PBWarDetail at 166 and PBWarEvent at
                // 167, then key 168, then PBWarPlayer at 169.
                return rpc.PBAllianceWarReportDetailSerializer.Read( (rpc.PBAllianceWarReportDetail)readValue, reader );
            }
            case 164:
            {
                return rpc.PBAllianceWarReportDetailPBRequestSerializer.Read( (rpc.PBAllianceWarReportDetail.PBRequest)readValue, reader );
            }
            case 165:
            {
                return rpc.PBAllianceWarReportDetailPBResponseSerializer.Read( (rpc.PBAllianceWarReportDetail.PBResponse)readValue, reader );
            }
            case 166:
            {
                return rpc.PBAllianceWarReportDetailPBWarDetailSerializer.Read( (rpc.PBAllianceWarReportDetail.PBWarDetail)readValue, reader );
            }
            case 167:
            {
                return rpc.PBAllianceWarReportDetailPBWarEventSerializer.Read( (rpc.PBAllianceWarReportDetail.PBWarEvent)readValue, reader );
            }
            case 168:
            {
                // Key 168 is the only case in the Alliance group that calls a method of this
                // class, _168, and it passes readValue with no cast. So no type check happens at
                // this point, and a readValue of any type reaches _168.
                return _168( readValue, reader );
            }
            case 169:
            {
                return rpc.PBAllianceWarReportDetailPBWarPlayerSerializer.Read( (rpc.PBAllianceWarReportDetail.PBWarPlayer)readValue, reader );
            }
            case 170:
            {
                // PBAllianceWarReportList has three nested types, so it takes four keys, 170 to
                // 173, and PBAllianceWarSelectPlayer starts at 174.
                return rpc.PBAllianceWarReportListSerializer.Read( (rpc.PBAllianceWarReportList)readValue, reader );
            }
            case 171:
            {
                return rpc.PBAllianceWarReportListPBRequestSerializer.Read( (rpc.PBAllianceWarReportList.PBRequest)readValue, reader );
            }
            case 172:
            {
                return rpc.PBAllianceWarReportListPBResponseSerializer.Read( (rpc.PBAllianceWarReportList.PBResponse)readValue, reader );
            }
            case 173:
            {
                // PBWarSimpleView is the third nested type of PBAllianceWarReportList. It is read
                // with the same cast-then-Read pattern as the request and response.
                return rpc.PBAllianceWarReportListPBWarSimpleViewSerializer.Read( (rpc.PBAllianceWarReportList.PBWarSimpleView)readValue, reader );
            }
            case 174:
            {
                return rpc.PBAllianceWarSelectPlayerSerializer.Read( (rpc.PBAllianceWarSelectPlayer)readValue, reader );
            }
            case 175:
            {
                return rpc.PBAllianceWarSelectPlayerPBRequestSerializer.Read( (rpc.PBAllianceWarSelectPlayer.PBRequest)readValue, reader );
            }
            case 176:
            {
                return rpc.PBAllianceWarSelectPlayerPBResponseSerializer.Read( (rpc.PBAllianceWarSelectPlayer.PBResponse)readValue, reader );
            }
            case 177:
            {
                // The Arena messages start at 177 and bring back the Message suffix. The grab
                // fight, grab opponent search, PVP fight and shop exchange messages each take
                // three keys, up to 188.
                return rpc.PBArenaGrabFightMessageSerializer.Read( (rpc.PBArenaGrabFightMessage)readValue, reader );
            }
            case 178:
            {
                return rpc.PBArenaGrabFightMessagePBRequestSerializer.Read( (rpc.PBArenaGrabFightMessage.PBRequest)readValue, reader );
            }
            case 179:
            {
                return rpc.PBArenaGrabFightMessagePBResponseSerializer.Read( (rpc.PBArenaGrabFightMessage.PBResponse)readValue, reader );
            }
            case 180:
            {
                return rpc.PBArenaGrabFindOppsMessageSerializer.Read( (rpc.PBArenaGrabFindOppsMessage)readValue, reader );
            }
            case 181:
            {
                return rpc.PBArenaGrabFindOppsMessagePBRequestSerializer.Read( (rpc.PBArenaGrabFindOppsMessage.PBRequest)readValue, reader );
            }
            case 182:
            {
                return rpc.PBArenaGrabFindOppsMessagePBResponseSerializer.Read( (rpc.PBArenaGrabFindOppsMessage.PBResponse)readValue, reader );
            }
            case 183:
            {
                return rpc.PBArenaPVPFightMessageSerializer.Read( (rpc.PBArenaPVPFightMessage)readValue, reader );
            }
            case 184:
            {
                return rpc.PBArenaPVPFightMessagePBRequestSerializer.Read( (rpc.PBArenaPVPFightMessage.PBRequest)readValue, reader );
            }
            case 185:
            {
                return rpc.PBArenaPVPFightMessagePBResponseSerializer.Read( (rpc.PBArenaPVPFightMessage.PBResponse)readValue, reader );
            }
            case 186:
            {
                return rpc.PBArenaShopExchangeMessageSerializer.Read( (rpc.PBArenaShopExchangeMessage)readValue, reader );
            }
            case 187:
            {
                return rpc.PBArenaShopExchangeMessagePBRequestSerializer.Read( (rpc.PBArenaShopExchangeMessage.PBRequest)readValue, reader );
            }
            case 188:
            {
                return rpc.PBArenaShopExchangeMessagePBResponseSerializer.Read( (rpc.PBArenaShopExchangeMessage.PBResponse)readValue, reader );
            }
            case 189:
            {
                // PBArtifactEnhanceMessage and its request and response take 189 to 191, the last
                // group before the lone base message.
                return rpc.PBArtifactEnhanceMessageSerializer.Read( (rpc.PBArtifactEnhanceMessage)readValue, reader );
            }
            case 190:
            {
                return rpc.PBArtifactEnhanceMessagePBRequestSerializer.Read( (rpc.PBArtifactEnhanceMessage.PBRequest)readValue, reader );
            }
            case 191:
            {
                return rpc.PBArtifactEnhanceMessagePBResponseSerializer.Read( (rpc.PBArtifactEnhanceMessage.PBResponse)readValue, reader );
            }
            case 192:
            {
                // PBBaseMessage at 192 has no PBRequest or PBResponse cases after it. The next key
                // goes to _193 instead.
                return rpc.PBBaseMessageSerializer.Read( (rpc.PBBaseMessage)readValue, reader );
            }
            case 193:
            {
                // Like key 168, key 193 calls a helper on this class and passes readValue with no
                // cast. Any mismatch between readValue and what _193 expects is not caught in this
                // switch.
                return _193( readValue, reader );
            }
            case 194:
            {
                // The battle fight and battle replay messages take the groups 194 to 196 and 197
                // to 199.
                return rpc.PBBattleFightMessageSerializer.Read( (rpc.PBBattleFightMessage)readValue, reader );
            }
            case 195:
            {
                return rpc.PBBattleFightMessagePBRequestSerializer.Read( (rpc.PBBattleFightMessage.PBRequest)readValue, reader );
            }
            case 196:
            {
                return rpc.PBBattleFightMessagePBResponseSerializer.Read( (rpc.PBBattleFightMessage.PBResponse)readValue, reader );
            }
            case 197:
            {
                return rpc.PBBattleReplayMessageSerializer.Read( (rpc.PBBattleReplayMessage)readValue, reader );
            }
            case 198:
            {
                return rpc.PBBattleReplayMessagePBRequestSerializer.Read( (rpc.PBBattleReplayMessage.PBRequest)readValue, reader );
            }
            case 199:
            {
                return rpc.PBBattleReplayMessagePBResponseSerializer.Read( (rpc.PBBattleReplayMessage.PBResponse)readValue, reader );
            }
            case 200:
            {
                // PBBattleReport takes a single key with no nested types after it, so the
                // building-upgrade group starts right after it at 201.
                return rpc.PBBattleReportSerializer.Read( (rpc.PBBattleReport)readValue, reader );
            }
            case 201:
            {
                return rpc.PBBuildingUpgradeMessageSerializer.Read( (rpc.PBBuildingUpgradeMessage)readValue, reader );
            }
            case 202:
            {
                return rpc.PBBuildingUpgradeMessagePBRequestSerializer.Read( (rpc.PBBuildingUpgradeMessage.PBRequest)readValue, reader );
            }
            case 203:
            {
                return rpc.PBBuildingUpgradeMessagePBResponseSerializer.Read( (rpc.PBBuildingUpgradeMessage.PBResponse)readValue, reader );
            }
            case 204:
            {
                // PBBuyVipRewardMessage and its request and response take 204 to 206, just before
                // the Cage types.
                return rpc.PBBuyVipRewardMessageSerializer.Read( (rpc.PBBuyVipRewardMessage)readValue, reader );
            }
            case 205:
            {
                return rpc.PBBuyVipRewardMessagePBRequestSerializer.Read( (rpc.PBBuyVipRewardMessage.PBRequest)readValue, reader );
            }
            case 206:
            {
                return rpc.PBBuyVipRewardMessagePBResponseSerializer.Read( (rpc.PBBuyVipRewardMessage.PBResponse)readValue, reader );
            }
            case 207:
            {
                // The Cage types from 207 to 251 have no Message suffix, like the Alliance war
                // types. There are fifteen of them, each taking a group of three keys: 207 + 15 ×
                // 3 − 1 = 251.
                return rpc.PBCageAttackSerializer.Read( (rpc.PBCageAttack)readValue, reader );
            }
            case 208:
            {
                return rpc.PBCageAttackPBRequestSerializer.Read( (rpc.PBCageAttack.PBRequest)readValue, reader );
            }
            case 209:
            {
                return rpc.PBCageAttackPBResponseSerializer.Read( (rpc.PBCageAttack.PBResponse)readValue, reader );
            }
            case 210:
            {
                return rpc.PBCageCancelLayoutSerializer.Read( (rpc.PBCageCancelLayout)readValue, reader );
            }
            case 211:
            {
                return rpc.PBCageCancelLayoutPBRequestSerializer.Read( (rpc.PBCageCancelLayout.PBRequest)readValue, reader );
            }
            case 212:
            {
                return rpc.PBCageCancelLayoutPBResponseSerializer.Read( (rpc.PBCageCancelLayout.PBResponse)readValue, reader );
            }
            case 213:
            {
                return rpc.PBCageDefenseHarvestSerializer.Read( (rpc.PBCageDefenseHarvest)readValue, reader );
            }
            case 214:
            {
                return rpc.PBCageDefenseHarvestPBRequestSerializer.Read( (rpc.PBCageDefenseHarvest.PBRequest)readValue, reader );
            }
            case 215:
            {
                return rpc.PBCageDefenseHarvestPBResponseSerializer.Read( (rpc.PBCageDefenseHarvest.PBResponse)readValue, reader );
            }
            case 216:
            {
                return rpc.PBCageDefenseInviteSerializer.Read( (rpc.PBCageDefenseInvite)readValue, reader );
            }
            case 217:
            {
                return rpc.PBCageDefenseInvitePBRequestSerializer.Read( (rpc.PBCageDefenseInvite.PBRequest)readValue, reader );
            }
            case 218:
            {
                return rpc.PBCageDefenseInvitePBResponseSerializer.Read( (rpc.PBCageDefenseInvite.PBResponse)readValue, reader );
            }
            case 219:
            {
                return rpc.PBCageFriendCancelLayoutSerializer.Read( (rpc.PBCageFriendCancelLayout)readValue, reader );
            }
            case 220:
            {
                return rpc.PBCageFriendCancelLayoutPBRequestSerializer.Read( (rpc.PBCageFriendCancelLayout.PBRequest)readValue, reader );
            }
            case 221:
            {
                return rpc.PBCageFriendCancelLayoutPBResponseSerializer.Read( (rpc.PBCageFriendCancelLayout.PBResponse)readValue, reader );
            }
            case 222:
            {
                // PBCageFriendLayout at 222 comes after PBCageFriendCancelLayout at 219 because
                // "FriendC" sorts before "FriendL". So related names need not sit next to each
                // other in the switch.
                return rpc.PBCageFriendLayoutSerializer.Read( (rpc.PBCageFriendLayout)readValue, reader );
            }
            case 223:
            {
                return rpc.PBCageFriendLayoutPBRequestSerializer.Read( (rpc.PBCageFriendLayout.PBRequest)readValue, reader );
            }
            case 224:
            {
                return rpc.PBCageFriendLayoutPBResponseSerializer.Read( (rpc.PBCageFriendLayout.PBResponse)readValue, reader );
            }
            case 225:
            {
                return rpc.PBCageGetEnemySerializer.Read( (rpc.PBCageGetEnemy)readValue, reader );
            }
            case 226:
            {
                return rpc.PBCageGetEnemyPBRequestSerializer.Read( (rpc.PBCageGetEnemy.PBRequest)readValue, reader );
            }
            case 227:
            {
                return rpc.PBCageGetEnemyPBResponseSerializer.Read( (rpc.PBCageGetEnemy.PBResponse)readValue, reader );
            }
            case 228:
            {
                return rpc.PBCageGetHelpOtherLayoutSerializer.Read( (rpc.PBCageGetHelpOtherLayout)readValue, reader );
            }
            case 229:
            {
                return rpc.PBCageGetHelpOtherLayoutPBRequestSerializer.Read( (rpc.PBCageGetHelpOtherLayout.PBRequest)readValue, reader );
            }
            case 230:
            {
                return rpc.PBCageGetHelpOtherLayoutPBResponseSerializer.Read( (rpc.PBCageGetHelpOtherLayout.PBResponse)readValue, reader );
            }
            case 231:
            {
                // PBCageGetHomeLayout at 231 and PBCageHomeLayout at 237 are separate types with
                // separate serializers. Picking the wrong one of the two keys would cast readValue
                // to the other type.
                return rpc.PBCageGetHomeLayoutSerializer.Read( (rpc.PBCageGetHomeLayout)readValue, reader );
            }
            case 232:
            {
                return rpc.PBCageGetHomeLayoutPBRequestSerializer.Read( (rpc.PBCageGetHomeLayout.PBRequest)readValue, reader );
            }
            case 233:
            {
                return rpc.PBCageGetHomeLayoutPBResponseSerializer.Read( (rpc.PBCageGetHomeLayout.PBResponse)readValue, reader );
            }
            case 234:
            {
                return rpc.PBCageHelpRevengeSerializer.Read( (rpc.PBCageHelpRevenge)readValue, reader );
            }
            case 235:
            {
                return rpc.PBCageHelpRevengePBRequestSerializer.Read( (rpc.PBCageHelpRevenge.PBRequest)readValue, reader );
            }
            case 236:
            {
                return rpc.PBCageHelpRevengePBResponseSerializer.Read( (rpc.PBCageHelpRevenge.PBResponse)readValue, reader );
            }
            case 237:
            {
                return rpc.PBCageHomeLayoutSerializer.Read( (rpc.PBCageHomeLayout)readValue, reader );
            }
            case 238:
            {
                return rpc.PBCageHomeLayoutPBRequestSerializer.Read( (rpc.PBCageHomeLayout.PBRequest)readValue, reader );
            }
            case 239:
            {
                return rpc.PBCageHomeLayoutPBResponseSerializer.Read( (rpc.PBCageHomeLayout.PBResponse)readValue, reader );
            }
            case 240:
            {
                return rpc.PBCageRefreshOpponentSerializer.Read( (rpc.PBCageRefreshOpponent)readValue, reader );
            }
            case 241:
            {
                return rpc.PBCageRefreshOpponentPBRequestSerializer.Read( (rpc.PBCageRefreshOpponent.PBRequest)readValue, reader );
            }
            case 242:
            {
                return rpc.PBCageRefreshOpponentPBResponseSerializer.Read( (rpc.PBCageRefreshOpponent.PBResponse)readValue, reader );
            }
            case 243:
            {
                // The release, rescue and revenge-invite groups, 243 to 251, end the Cage types.
                return rpc.PBCageReleaseSlaveSerializer.Read( (rpc.PBCageReleaseSlave)readValue, reader );
            }
            case 244:
            {
                return rpc.PBCageReleaseSlavePBRequestSerializer.Read( (rpc.PBCageReleaseSlave.PBRequest)readValue, reader );
            }
            case 245:
            {
                return rpc.PBCageReleaseSlavePBResponseSerializer.Read( (rpc.PBCageReleaseSlave.PBResponse)readValue, reader );
            }
            case 246:
            {
                return rpc.PBCageRescueSerializer.Read( (rpc.PBCageRescue)readValue, reader );
            }
            case 247:
            {
                return rpc.PBCageRescuePBRequestSerializer.Read( (rpc.PBCageRescue.PBRequest)readValue, reader );
            }
            case 248:
            {
                return rpc.PBCageRescuePBResponseSerializer.Read( (rpc.PBCageRescue.PBResponse)readValue, reader );
            }
            case 249:
            {
                return rpc.PBCageRevengeInviteSerializer.Read( (rpc.PBCageRevengeInvite)readValue, reader );
            }
            case 250:
            {
                return rpc.PBCageRevengeInvitePBRequestSerializer.Read( (rpc.PBCageRevengeInvite.PBRequest)readValue, reader );
            }
            case 251:
            {
                return rpc.PBCageRevengeInvitePBResponseSerializer.Read( (rpc.PBCageRevengeInvite.PBResponse)readValue, reader );
            }
            case 252:
            {
                // PBCancelBuildingMessage brings back the Message-suffixed names and takes 252 to
                // 254.
                return rpc.PBCancelBuildingMessageSerializer.Read( (rpc.PBCancelBuildingMessage)readValue, reader );
            }
            case 253:
            {
                return rpc.PBCancelBuildingMessagePBRequestSerializer.Read( (rpc.PBCancelBuildingMessage.PBRequest)readValue, reader );
            }
            case 254:
            {
                return rpc.PBCancelBuildingMessagePBResponseSerializer.Read( (rpc.PBCancelBuildingMessage.PBResponse)readValue, reader );
            }
            case 255:
            {
                // Key 255 is the highest key handled. Unlike most messages in this switch, no
                // nested-type cases follow it here.
                return rpc.PBChangeIconMessageSerializer.Read( (rpc.PBChangeIconMessage)readValue, reader );
            }
            default:
                // Any key without a case returns null without casting readValue or touching
                // reader, so nothing is read from the stream for it. This covers negative keys and
                // keys below 128 or above 255.
                return null;
            }
        }
	}
}
