#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.zenmera.highlord
{
    public sealed partial class DataModelSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The method keeps no state of its own, so its result depends only on key, value and what
        /// the chosen reader does with source. It never creates or checks value; it only casts it
        /// and passes it on, so what happens for a null value is decided by each Read method. The
        /// caller's key numbering must match these cases exactly, because changing one case number
        /// silently sends a payload to a different type's reader.
        /// </summary>
        public object Deserialize0(int key, object value, ProtoBuf.ProtoReader source)
        {
            // Dispatch looks only at key and never checks the runtime type of value first. If
            // value is non-null and not an instance of the case's type, the cast throws
            // InvalidCastException before source is read. A wrong key therefore fails at the cast
            // instead of reading into an object of the wrong type.
            switch (key)
            {
                // Keys 0 through 40 are the chat block. Every type named in this block comes from
                // the chat namespace, and the other keys in the block are the calls at 1, 36, 37
                // and 40, which name no type.
                case 0: return com.zenmera.highlordserver.proto.chat.PBChatBaseMessageSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatBaseMessage)value, source);
                // Key 1 is one of five keys (1, 36, 37, 40 and 102) that call an unqualified
                // method instead of a serializer's Read. Unlike the neighbouring cases, value and
                // source go to _1 with no cast, so this line itself performs no type check.
                case 1: return _1(value, source);
                // From here the chat types mostly come in threes: the message type, then its
                // nested PBRequest, then its nested PBResponse. Keys 2, 3 and 4 show this for the
                // broadcast message.
                case 2: return com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessageSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage)value, source);
                case 3: return com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessagePBRequestSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBRequest)value, source);
                case 4: return com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessagePBResponseSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBResponse)value, source);
                // Keys 5 and 6 are a pair of top-level request and response types, not a message
                // with nested types. That pair sits between the broadcast group, which ends at 4,
                // and the enter-chat group, which begins at 7.
                case 5: return com.zenmera.highlordserver.proto.chat.PBChatCommonRequestSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatCommonRequest)value, source);
                case 6: return com.zenmera.highlordserver.proto.chat.PBChatCommonResponseSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatCommonResponse)value, source);
                case 7: return com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessageSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessage)value, source);
                case 8: return com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessagePBRequestSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessage.PBRequest)value, source);
                // Key 20 breaks the triple layout because the login message has a fourth nested
                // type, PBLoginConf. The login group therefore spans keys 19 to 22.
                case 9: return com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessagePBResponseSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessage.PBResponse)value, source);
                case 10: return com.zenmera.highlordserver.proto.chat.PBChatExitChatMessageSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatExitChatMessage)value, source);
                case 11: return com.zenmera.highlordserver.proto.chat.PBChatExitChatMessagePBRequestSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatExitChatMessage.PBRequest)value, source);
                case 12: return com.zenmera.highlordserver.proto.chat.PBChatExitChatMessagePBResponseSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatExitChatMessage.PBResponse)value, source);
                case 13: return com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessageSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessage)value, source);
                case 14: return com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessagePBRequestSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessage.PBRequest)value, source);
                case 15: return com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessagePBResponseSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessage.PBResponse)value, source);
                // Each Read call gets the already-cast value and the same source reader. The
                // switch adds nothing around the call, so how much of source is consumed is
                // decided entirely by that Read method.
                case 16: return com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessageSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessage)value, source);
                case 17: return com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessagePBRequestSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessage.PBRequest)value, source);
                case 18: return com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessagePBResponseSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessage.PBResponse)value, source);
                // The server-send message has a PBRequest entry here but no PBResponse, so the
                // next group, the sync message, starts right after at key 31.
                case 19: return com.zenmera.highlordserver.proto.chat.PBChatLoginMessageSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatLoginMessage)value, source);
                case 20: return com.zenmera.highlordserver.proto.chat.PBChatLoginMessagePBLoginConfSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatLoginMessage.PBLoginConf)value, source);
                case 21: return com.zenmera.highlordserver.proto.chat.PBChatLoginMessagePBRequestSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatLoginMessage.PBRequest)value, source);
                case 22: return com.zenmera.highlordserver.proto.chat.PBChatLoginMessagePBResponseSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatLoginMessage.PBResponse)value, source);
                case 23: return com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessageSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessage)value, source);
                // The view-message group is the largest. It holds PBChatViewMessage at 34,
                // MessagePair at 35, the uncast calls at 36 and 37, PBMessage at 38,
                // PBMessageContent at 39 and one more uncast call at 40.
                case 24: return com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessagePBRequestSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessage.PBRequest)value, source);
                case 25: return com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessagePBResponseSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessage.PBResponse)value, source);
                case 26: return com.zenmera.highlordserver.proto.chat.PBChatSendMessageSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatSendMessage)value, source);
                case 27: return com.zenmera.highlordserver.proto.chat.PBChatSendMessagePBRequestSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatSendMessage.PBRequest)value, source);
                case 28: return com.zenmera.highlordserver.proto.chat.PBChatSendMessagePBResponseSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatSendMessage.PBResponse)value, source);
                case 29: return com.zenmera.highlordserver.proto.chat.PBChatServerSendMessageSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatServerSendMessage)value, source);
                case 30: return com.zenmera.highlordserver.proto.chat.PBChatServerSendMessagePBRequestSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatServerSendMessage.PBRequest)value, source);
                case 31: return com.zenmera.highlordserver.proto.chat.PBChatSyncMessageSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatSyncMessage)value, source);
                case 32: return com.zenmera.highlordserver.proto.chat.PBChatSyncMessagePBRequestSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBRequest)value, source);
                case 33: return com.zenmera.highlordserver.proto.chat.PBChatSyncMessagePBResponseSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBResponse)value, source);
                case 34: return com.zenmera.highlordserver.proto.chat.PBChatViewMessageSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatViewMessage)value, source);
                case 35: return com.zenmera.highlordserver.proto.chat.PBChatViewMessageMessagePairSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair)value, source);
                // Like key 1, keys 36 and 37 pass value to their target without a cast. A value of
                // any type reaches _36 or _37 unchecked by this switch.
                case 36: return _36(value, source);
                case 37: return _37(value, source);
                case 38: return com.zenmera.highlordserver.proto.chat.PBChatViewMessagePBMessageSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatViewMessage.PBMessage)value, source);
                case 39: return com.zenmera.highlordserver.proto.chat.PBChatViewMessagePBMessageContentSerializer.Read((com.zenmera.highlordserver.proto.chat.PBChatViewMessage.PBMessageContent)value, source);
                // Key 40 closes the chat block with the last of its three uncast calls inside the
                // view-message group.
                case 40: return _40(value, source);
                // Key 41 is the only entry outside the chat and rpc namespaces, and it separates
                // the chat block (0 to 40) from the rpc block that starts at 42.
                case 41: return LBE.Data.PlaybackDataSerializer.Read((LBE.Data.PlaybackData)value, source);
                // From 42 onward every named type is in the rpc namespace. Up to key 101, every
                // group is a message, PBRequest and PBResponse triple, so a group's message key is
                // one below its request key and two below its response key. PBAgreeInviteMessage
                // at 42, 43 and 44 shows this.
                case 42: return rpc.PBAgreeInviteMessageSerializer.Read((rpc.PBAgreeInviteMessage)value, source);
                case 43: return rpc.PBAgreeInviteMessagePBRequestSerializer.Read((rpc.PBAgreeInviteMessage.PBRequest)value, source);
                case 44: return rpc.PBAgreeInviteMessagePBResponseSerializer.Read((rpc.PBAgreeInviteMessage.PBResponse)value, source);
                case 45: return rpc.PBAllianceAllowRequestMessageSerializer.Read((rpc.PBAllianceAllowRequestMessage)value, source);
                case 46: return rpc.PBAllianceAllowRequestMessagePBRequestSerializer.Read((rpc.PBAllianceAllowRequestMessage.PBRequest)value, source);
                case 47: return rpc.PBAllianceAllowRequestMessagePBResponseSerializer.Read((rpc.PBAllianceAllowRequestMessage.PBResponse)value, source);
                case 48: return rpc.PBAllianceCancelRequestJoinMessageSerializer.Read((rpc.PBAllianceCancelRequestJoinMessage)value, source);
                case 49: return rpc.PBAllianceCancelRequestJoinMessagePBRequestSerializer.Read((rpc.PBAllianceCancelRequestJoinMessage.PBRequest)value, source);
                case 50: return rpc.PBAllianceCancelRequestJoinMessagePBResponseSerializer.Read((rpc.PBAllianceCancelRequestJoinMessage.PBResponse)value, source);
                case 51: return rpc.PBAllianceChangeAllianceChiefMessageSerializer.Read((rpc.PBAllianceChangeAllianceChiefMessage)value, source);
                case 52: return rpc.PBAllianceChangeAllianceChiefMessagePBRequestSerializer.Read((rpc.PBAllianceChangeAllianceChiefMessage.PBRequest)value, source);
                case 53: return rpc.PBAllianceChangeAllianceChiefMessagePBResponseSerializer.Read((rpc.PBAllianceChangeAllianceChiefMessage.PBResponse)value, source);
                case 54: return rpc.PBAllianceChangeIconMessageSerializer.Read((rpc.PBAllianceChangeIconMessage)value, source);
                case 55: return rpc.PBAllianceChangeIconMessagePBRequestSerializer.Read((rpc.PBAllianceChangeIconMessage.PBRequest)value, source);
                case 56: return rpc.PBAllianceChangeIconMessagePBResponseSerializer.Read((rpc.PBAllianceChangeIconMessage.PBResponse)value, source);
                case 57: return rpc.PBAllianceContributeResourceMessageSerializer.Read((rpc.PBAllianceContributeResourceMessage)value, source);
                case 58: return rpc.PBAllianceContributeResourceMessagePBRequestSerializer.Read((rpc.PBAllianceContributeResourceMessage.PBRequest)value, source);
                case 59: return rpc.PBAllianceContributeResourceMessagePBResponseSerializer.Read((rpc.PBAllianceContributeResourceMessage.PBResponse)value, source);
                // Keys are dense and consecutive, so putting a new case in the middle would change
                // the number of every later case. For example, inserting one before the
                // create-alliance group would move PBAllianceCreateMessage from 60 to 61.
                case 60: return rpc.PBAllianceCreateMessageSerializer.Read((rpc.PBAllianceCreateMessage)value, source);
                case 61: return rpc.PBAllianceCreateMessagePBRequestSerializer.Read((rpc.PBAllianceCreateMessage.PBRequest)value, source);
                case 62: return rpc.PBAllianceCreateMessagePBResponseSerializer.Read((rpc.PBAllianceCreateMessage.PBResponse)value, source);
                case 63: return rpc.PBAllianceDemotionMessageSerializer.Read((rpc.PBAllianceDemotionMessage)value, source);
                case 64: return rpc.PBAllianceDemotionMessagePBRequestSerializer.Read((rpc.PBAllianceDemotionMessage.PBRequest)value, source);
                case 65: return rpc.PBAllianceDemotionMessagePBResponseSerializer.Read((rpc.PBAllianceDemotionMessage.PBResponse)value, source);
                case 66: return rpc.PBAllianceDenyRequestMessageSerializer.Read((rpc.PBAllianceDenyRequestMessage)value, source);
                case 67: return rpc.PBAllianceDenyRequestMessagePBRequestSerializer.Read((rpc.PBAllianceDenyRequestMessage.PBRequest)value, source);
                case 68: return rpc.PBAllianceDenyRequestMessagePBResponseSerializer.Read((rpc.PBAllianceDenyRequestMessage.PBResponse)value, source);
                case 69: return rpc.PBAllianceDismissMessageSerializer.Read((rpc.PBAllianceDismissMessage)value, source);
                case 70: return rpc.PBAllianceDismissMessagePBRequestSerializer.Read((rpc.PBAllianceDismissMessage.PBRequest)value, source);
                case 71: return rpc.PBAllianceDismissMessagePBResponseSerializer.Read((rpc.PBAllianceDismissMessage.PBResponse)value, source);
                case 72: return rpc.PBAllianceFetchDetailMessageSerializer.Read((rpc.PBAllianceFetchDetailMessage)value, source);
                case 73: return rpc.PBAllianceFetchDetailMessagePBRequestSerializer.Read((rpc.PBAllianceFetchDetailMessage.PBRequest)value, source);
                case 74: return rpc.PBAllianceFetchDetailMessagePBResponseSerializer.Read((rpc.PBAllianceFetchDetailMessage.PBResponse)value, source);
                case 75: return rpc.PBAllianceGetApplicantsMessageSerializer.Read((rpc.PBAllianceGetApplicantsMessage)value, source);
                case 76: return rpc.PBAllianceGetApplicantsMessagePBRequestSerializer.Read((rpc.PBAllianceGetApplicantsMessage.PBRequest)value, source);
                case 77: return rpc.PBAllianceGetApplicantsMessagePBResponseSerializer.Read((rpc.PBAllianceGetApplicantsMessage.PBResponse)value, source);
                // The instance-list group (78 to 80) follows the same triple rule. Checking it
                // helps when matching a key to its type: the message key 78 is divisible by 3,
                // like every message key from 42 to 99.
                case 78: return rpc.PBAllianceGetInstanceListMessageSerializer.Read((rpc.PBAllianceGetInstanceListMessage)value, source);
                case 79: return rpc.PBAllianceGetInstanceListMessagePBRequestSerializer.Read((rpc.PBAllianceGetInstanceListMessage.PBRequest)value, source);
                case 80: return rpc.PBAllianceGetInstanceListMessagePBResponseSerializer.Read((rpc.PBAllianceGetInstanceListMessage.PBResponse)value, source);
                case 81: return rpc.PBAllianceGetMailsMessageSerializer.Read((rpc.PBAllianceGetMailsMessage)value, source);
                case 82: return rpc.PBAllianceGetMailsMessagePBRequestSerializer.Read((rpc.PBAllianceGetMailsMessage.PBRequest)value, source);
                case 83: return rpc.PBAllianceGetMailsMessagePBResponseSerializer.Read((rpc.PBAllianceGetMailsMessage.PBResponse)value, source);
                case 84: return rpc.PBAllianceGetMessageSerializer.Read((rpc.PBAllianceGetMessage)value, source);
                case 85: return rpc.PBAllianceGetMessagePBRequestSerializer.Read((rpc.PBAllianceGetMessage.PBRequest)value, source);
                case 86: return rpc.PBAllianceGetMessagePBResponseSerializer.Read((rpc.PBAllianceGetMessage.PBResponse)value, source);
                case 87: return rpc.PBAllianceGetRankMessageSerializer.Read((rpc.PBAllianceGetRankMessage)value, source);
                case 88: return rpc.PBAllianceGetRankMessagePBRequestSerializer.Read((rpc.PBAllianceGetRankMessage.PBRequest)value, source);
                case 89: return rpc.PBAllianceGetRankMessagePBResponseSerializer.Read((rpc.PBAllianceGetRankMessage.PBResponse)value, source);
                case 90: return rpc.PBAllianceInstanceDropAppDetailSerializer.Read((rpc.PBAllianceInstanceDropAppDetail)value, source);
                case 91: return rpc.PBAllianceInstanceDropAppDetailPBRequestSerializer.Read((rpc.PBAllianceInstanceDropAppDetail.PBRequest)value, source);
                case 92: return rpc.PBAllianceInstanceDropAppDetailPBResponseSerializer.Read((rpc.PBAllianceInstanceDropAppDetail.PBResponse)value, source);
                case 93: return rpc.PBAllianceInstanceDropApplySerializer.Read((rpc.PBAllianceInstanceDropApply)value, source);
                case 94: return rpc.PBAllianceInstanceDropApplyPBRequestSerializer.Read((rpc.PBAllianceInstanceDropApply.PBRequest)value, source);
                case 95: return rpc.PBAllianceInstanceDropApplyPBResponseSerializer.Read((rpc.PBAllianceInstanceDropApply.PBResponse)value, source);
                case 96: return rpc.PBAllianceInstanceDropDistSerializer.Read((rpc.PBAllianceInstanceDropDist)value, source);
                case 97: return rpc.PBAllianceInstanceDropDistPBRequestSerializer.Read((rpc.PBAllianceInstanceDropDist.PBRequest)value, source);
                case 98: return rpc.PBAllianceInstanceDropDistPBResponseSerializer.Read((rpc.PBAllianceInstanceDropDist.PBResponse)value, source);
                // The instance-fight group at 99, 100 and 101 is the last full triple before the
                // uncast call at 102.
                case 99: return rpc.PBAllianceInstanceFightSerializer.Read((rpc.PBAllianceInstanceFight)value, source);
                case 100: return rpc.PBAllianceInstanceFightPBRequestSerializer.Read((rpc.PBAllianceInstanceFight.PBRequest)value, source);
                case 101: return rpc.PBAllianceInstanceFightPBResponseSerializer.Read((rpc.PBAllianceInstanceFight.PBResponse)value, source);
                // Key 102 is the only uncast call in the rpc block. It sits between the
                // instance-fight group (99 to 101) and the get-drop-apps group (103 to 105).
                case 102: return _102(value, source);
                // Triples resume at 103, so from here each group's message key leaves remainder 1
                // when divided by 3 (103, 106, ..., 124). Before 102, message keys leave remainder
                // 0 (42, 45, ..., 99), so that rule for finding a group's first key changes at
                // this point.
                case 103: return rpc.PBAllianceInstanceGetDropAppsSerializer.Read((rpc.PBAllianceInstanceGetDropApps)value, source);
                case 104: return rpc.PBAllianceInstanceGetDropAppsPBRequestSerializer.Read((rpc.PBAllianceInstanceGetDropApps.PBRequest)value, source);
                case 105: return rpc.PBAllianceInstanceGetDropAppsPBResponseSerializer.Read((rpc.PBAllianceInstanceGetDropApps.PBResponse)value, source);
                case 106: return rpc.PBAllianceInstanceGetDropsDistListMessageSerializer.Read((rpc.PBAllianceInstanceGetDropsDistListMessage)value, source);
                case 107: return rpc.PBAllianceInstanceGetDropsDistListMessagePBRequestSerializer.Read((rpc.PBAllianceInstanceGetDropsDistListMessage.PBRequest)value, source);
                case 108: return rpc.PBAllianceInstanceGetDropsDistListMessagePBResponseSerializer.Read((rpc.PBAllianceInstanceGetDropsDistListMessage.PBResponse)value, source);
                case 109: return rpc.PBAllianceInstanceGetDropsMessageSerializer.Read((rpc.PBAllianceInstanceGetDropsMessage)value, source);
                case 110: return rpc.PBAllianceInstanceGetDropsMessagePBRequestSerializer.Read((rpc.PBAllianceInstanceGetDropsMessage.PBRequest)value, source);
                case 111: return rpc.PBAllianceInstanceGetDropsMessagePBResponseSerializer.Read((rpc.PBAllianceInstanceGetDropsMessage.PBResponse)value, source);
                case 112: return rpc.PBAllianceInstanceGetMemberRankSerializer.Read((rpc.PBAllianceInstanceGetMemberRank)value, source);
                case 113: return rpc.PBAllianceInstanceGetMemberRankPBRequestSerializer.Read((rpc.PBAllianceInstanceGetMemberRank.PBRequest)value, source);
                case 114: return rpc.PBAllianceInstanceGetMemberRankPBResponseSerializer.Read((rpc.PBAllianceInstanceGetMemberRank.PBResponse)value, source);
                case 115: return rpc.PBAllianceInstanceGetTotalRankSerializer.Read((rpc.PBAllianceInstanceGetTotalRank)value, source);
                case 116: return rpc.PBAllianceInstanceGetTotalRankPBRequestSerializer.Read((rpc.PBAllianceInstanceGetTotalRank.PBRequest)value, source);
                case 117: return rpc.PBAllianceInstanceGetTotalRankPBResponseSerializer.Read((rpc.PBAllianceInstanceGetTotalRank.PBResponse)value, source);
                // Every case returns the Read result directly and none stores it here, so nothing
                // in this class holds a reference to the returned object after the call.
                case 118: return rpc.PBAllianceInstanceOpenSerializer.Read((rpc.PBAllianceInstanceOpen)value, source);
                case 119: return rpc.PBAllianceInstanceOpenPBRequestSerializer.Read((rpc.PBAllianceInstanceOpen.PBRequest)value, source);
                case 120: return rpc.PBAllianceInstanceOpenPBResponseSerializer.Read((rpc.PBAllianceInstanceOpen.PBResponse)value, source);
                case 121: return rpc.PBAllianceInstancePrepareSerializer.Read((rpc.PBAllianceInstancePrepare)value, source);
                case 122: return rpc.PBAllianceInstancePreparePBRequestSerializer.Read((rpc.PBAllianceInstancePrepare.PBRequest)value, source);
                case 123: return rpc.PBAllianceInstancePreparePBResponseSerializer.Read((rpc.PBAllianceInstancePrepare.PBResponse)value, source);
                // The log-fetch group at 124 to 126 is the last complete triple. Its message key
                // 124 leaves remainder 1 when divided by 3, matching the layout that began at 103.
                case 124: return rpc.PBAllianceLogFetchMessageSerializer.Read((rpc.PBAllianceLogFetchMessage)value, source);
                case 125: return rpc.PBAllianceLogFetchMessagePBRequestSerializer.Read((rpc.PBAllianceLogFetchMessage.PBRequest)value, source);
                case 126: return rpc.PBAllianceLogFetchMessagePBResponseSerializer.Read((rpc.PBAllianceLogFetchMessage.PBResponse)value, source);
                // Key 127 is the last handled key and maps to PBAlliancePromotionMessage. Unlike
                // the groups above it, no PBRequest or PBResponse follows, because the switch ends
                // here.
                case 127: return rpc.PBAlliancePromotionMessageSerializer.Read((rpc.PBAlliancePromotionMessage)value, source);
                // Any key outside 0 to 127, negative keys included, reaches default and returns
                // null without reading from source. The reader's position is left unchanged, and a
                // null result is the only sign that the key had no case. For example, key 128 or
                // key -1 both return null here.
                default: return null;
            }
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
