/*
 * Writes one value to a protobuf-net ProtoWriter by picking a type-specific serializer from an
 * integer index. The single method switches on the index, casts the boxed value to the type that
 * index stands for, and hands it, with the same writer, to that type's static Write method,
 * returning right after. Indices 0 to 127 run through chat message types, one playback data type
 * and rpc message types, ordered by full type name, with each message's nested types following it.
 * Nothing is kept between calls, and the writer is only passed on, never read or changed here.
 */
using System;
using ProtoBuf.Meta;

namespace com.zenmera.highlord {
	public sealed partial class DataModelSerializer : TypeModel {
		/// <summary>
		/// Serializes value as the type numbered by index, so index and value must match. Where the
		/// index names a class, a value of another type fails the cast with InvalidCastException
		/// before any Write runs. Where it names an enum, the value is unboxed: null throws
		/// NullReferenceException, and anything but a boxed int or an int-backed enum value throws
		/// InvalidCastException. For example, index 26 with a PBChatSendMessage instance reaches
		/// PBChatSendMessageSerializer.Write(message, writer).
		/// </summary>
		public void Serialize0 (int index, object value, ProtoBuf.ProtoWriter writer) {
			// Each case ends in return, so exactly one Write runs per call for indices 0 to 127.
			// Any other index, whether negative or 128 and above, matches no case and falls out of
			// the switch. The method then returns without writing anything and without throwing.
			// The numbering is positional: moving, inserting or removing a case changes which type
			// every later index selects, so any code that produces these indices has to follow the
			// same table.
			switch (index) {
				case 0:
					// Index 0 is the first chat type. The value is cast to PBChatBaseMessage and
					// passed on as it is, together with the same writer. A null reference passes
					// this cast, so the Write that receives it decides what happens to null.
					global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessageSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage)value, writer);
					return;
				case 1:
					// This index names an enum. The value goes through (int) first, which unboxes
					// it, and is then converted to Action. Tracing a boxed 2: (int)value gives 2,
					// which becomes the Action whose underlying value is 2. The conversion does
					// not check that 2 is a named member, so undefined numbers still reach Write.
					global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessageActionSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action)(int)value, writer);
					return;
				case 2:
					// From here on, each message type is followed by its nested PBRequest and then
					// its PBResponse, so three consecutive indices cover one exchange. For
					// example, 2 is PBChatBroadCastMessage, 3 its PBRequest and 4 its PBResponse.
					global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessageSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage)value, writer);
					return;
				case 3:
					// The cast target is the nested PBRequest type, so passing an instance of the
					// outer PBChatBroadCastMessage with index 3 fails the cast.
					global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessagePBRequestSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBRequest)value, writer);
					return;
				case 4:
					global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessagePBResponseSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBResponse)value, writer);
					return;
				case 5:
					// Indices 5 and 6 are top-level request and response types rather than nested
					// ones, so no outer message index comes before this pair.
					global::com.zenmera.highlordserver.proto.chat.PBChatCommonRequestSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatCommonRequest)value, writer);
					return;
				case 6:
					global::com.zenmera.highlordserver.proto.chat.PBChatCommonResponseSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatCommonResponse)value, writer);
					return;
				case 7:
					global::com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessageSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessage)value, writer);
					return;
				case 8:
					global::com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessagePBRequestSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessage.PBRequest)value, writer);
					return;
				case 9:
					global::com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessagePBResponseSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessage.PBResponse)value, writer);
					return;
				case 10:
					global::com.zenmera.highlordserver.proto.chat.PBChatExitChatMessageSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatExitChatMessage)value, writer);
					return;
				case 11:
					global::com.zenmera.highlordserver.proto.chat.PBChatExitChatMessagePBRequestSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatExitChatMessage.PBRequest)value, writer);
					return;
				case 12:
					global::com.zenmera.highlordserver.proto.chat.PBChatExitChatMessagePBResponseSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatExitChatMessage.PBResponse)value, writer);
					return;
				case 13:
					global::com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessageSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessage)value, writer);
					return;
				case 14:
					global::com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessagePBRequestSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessage.PBRequest)value, writer);
					return;
				case 15:
					global::com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessagePBResponseSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessage.PBResponse)value, writer);
					return;
				case 16:
					global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessageSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessage)value, writer);
					return;
				case 17:
					global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessagePBRequestSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessage.PBRequest)value, writer);
					return;
				case 18:
					global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessagePBResponseSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessage.PBResponse)value, writer);
					return;
				case 19:
					global::com.zenmera.highlordserver.proto.chat.PBChatLoginMessageSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatLoginMessage)value, writer);
					return;
				case 20:
					// The login group has four members rather than three. The nested PBLoginConf
					// sits at 20, ahead of PBRequest at 21 and PBResponse at 22, because the
					// nested names are in name order too. From 23 on, the chat indices are
					// therefore one higher than a strict three-per-message count would give.
					global::com.zenmera.highlordserver.proto.chat.PBChatLoginMessagePBLoginConfSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatLoginMessage.PBLoginConf)value, writer);
					return;
				case 21:
					global::com.zenmera.highlordserver.proto.chat.PBChatLoginMessagePBRequestSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatLoginMessage.PBRequest)value, writer);
					return;
				case 22:
					global::com.zenmera.highlordserver.proto.chat.PBChatLoginMessagePBResponseSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatLoginMessage.PBResponse)value, writer);
					return;
				case 23:
					global::com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessageSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessage)value, writer);
					return;
				case 24:
					global::com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessagePBRequestSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessage.PBRequest)value, writer);
					return;
				case 25:
					global::com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessagePBResponseSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessage.PBResponse)value, writer);
					return;
				case 26:
					global::com.zenmera.highlordserver.proto.chat.PBChatSendMessageSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatSendMessage)value, writer);
					return;
				case 27:
					global::com.zenmera.highlordserver.proto.chat.PBChatSendMessagePBRequestSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatSendMessage.PBRequest)value, writer);
					return;
				case 28:
					global::com.zenmera.highlordserver.proto.chat.PBChatSendMessagePBResponseSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatSendMessage.PBResponse)value, writer);
					return;
				case 29:
					// The server-send group has two indices: 29 for PBChatServerSendMessage and 30
					// for its PBRequest. The sync group therefore starts at 31.
					global::com.zenmera.highlordserver.proto.chat.PBChatServerSendMessageSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatServerSendMessage)value, writer);
					return;
				case 30:
					global::com.zenmera.highlordserver.proto.chat.PBChatServerSendMessagePBRequestSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatServerSendMessage.PBRequest)value, writer);
					return;
				case 31:
					global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessageSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage)value, writer);
					return;
				case 32:
					global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessagePBRequestSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBRequest)value, writer);
					return;
				case 33:
					global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessagePBResponseSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBResponse)value, writer);
					return;
				case 34:
					// The view group, indices 34 to 40, mixes classes and enums. Indices 34, 35,
					// 38 and 39 are cast as references. Indices 36, 37 and 40 are unboxed through
					// int, so they need a boxed int-compatible value and not null.
					global::com.zenmera.highlordserver.proto.chat.PBChatViewMessageSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage)value, writer);
					return;
				case 35:
					global::com.zenmera.highlordserver.proto.chat.PBChatViewMessageMessagePairSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair)value, writer);
					return;
				case 36:
					// This uses the same unbox-then-convert pattern as index 1. A boxed 5 at index
					// 36 becomes the MessagePairKey with underlying value 5 before Write sees it.
					global::com.zenmera.highlordserver.proto.chat.PBChatViewMessageMessagePairKeySerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey)(int)value, writer);
					return;
				case 37:
					global::com.zenmera.highlordserver.proto.chat.PBChatViewMessageMessageTypeSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType)(int)value, writer);
					return;
				case 38:
					global::com.zenmera.highlordserver.proto.chat.PBChatViewMessagePBMessageSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.PBMessage)value, writer);
					return;
				case 39:
					global::com.zenmera.highlordserver.proto.chat.PBChatViewMessagePBMessageContentSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.PBMessageContent)value, writer);
					return;
				case 40:
					// Index 40 is the last chat type; index 41 moves to another namespace.
					global::com.zenmera.highlordserver.proto.chat.PBChatViewMessageRoomTypeSerializer.Write ((global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.RoomType)(int)value, writer);
					return;
				case 41:
					// This is the only LBE.Data type in the table. Its namespace places it between
					// the chat range and the rpc range in the name ordering. As with the other
					// class cases, a value of a different type throws InvalidCastException here.
					global::LBE.Data.PlaybackDataSerializer.Write ((global::LBE.Data.PlaybackData)value, writer);
					return;
				case 42:
					// Indices 42 to 127 belong to the rpc namespace and keep the message,
					// PBRequest, PBResponse pattern. For a group starting at index s, the request
					// is at s + 1 and the response at s + 2: PBAgreeInviteMessage at 42, its
					// request at 43, its response at 44. The one exception is the enum at 102.
					global::rpc.PBAgreeInviteMessageSerializer.Write ((global::rpc.PBAgreeInviteMessage)value, writer);
					return;
				case 43:
					global::rpc.PBAgreeInviteMessagePBRequestSerializer.Write ((global::rpc.PBAgreeInviteMessage.PBRequest)value, writer);
					return;
				case 44:
					global::rpc.PBAgreeInviteMessagePBResponseSerializer.Write ((global::rpc.PBAgreeInviteMessage.PBResponse)value, writer);
					return;
				case 45:
					global::rpc.PBAllianceAllowRequestMessageSerializer.Write ((global::rpc.PBAllianceAllowRequestMessage)value, writer);
					return;
				case 46:
					global::rpc.PBAllianceAllowRequestMessagePBRequestSerializer.Write ((global::rpc.PBAllianceAllowRequestMessage.PBRequest)value, writer);
					return;
				case 47:
					global::rpc.PBAllianceAllowRequestMessagePBResponseSerializer.Write ((global::rpc.PBAllianceAllowRequestMessage.PBResponse)value, writer);
					return;
				case 48:
					global::rpc.PBAllianceCancelRequestJoinMessageSerializer.Write ((global::rpc.PBAllianceCancelRequestJoinMessage)value, writer);
					return;
				case 49:
					global::rpc.PBAllianceCancelRequestJoinMessagePBRequestSerializer.Write ((global::rpc.PBAllianceCancelRequestJoinMessage.PBRequest)value, writer);
					return;
				case 50:
					global::rpc.PBAllianceCancelRequestJoinMessagePBResponseSerializer.Write ((global::rpc.PBAllianceCancelRequestJoinMessage.PBResponse)value, writer);
					return;
				case 51:
					global::rpc.PBAllianceChangeAllianceChiefMessageSerializer.Write ((global::rpc.PBAllianceChangeAllianceChiefMessage)value, writer);
					return;
				case 52:
					global::rpc.PBAllianceChangeAllianceChiefMessagePBRequestSerializer.Write ((global::rpc.PBAllianceChangeAllianceChiefMessage.PBRequest)value, writer);
					return;
				case 53:
					global::rpc.PBAllianceChangeAllianceChiefMessagePBResponseSerializer.Write ((global::rpc.PBAllianceChangeAllianceChiefMessage.PBResponse)value, writer);
					return;
				case 54:
					global::rpc.PBAllianceChangeIconMessageSerializer.Write ((global::rpc.PBAllianceChangeIconMessage)value, writer);
					return;
				case 55:
					global::rpc.PBAllianceChangeIconMessagePBRequestSerializer.Write ((global::rpc.PBAllianceChangeIconMessage.PBRequest)value, writer);
					return;
				case 56:
					global::rpc.PBAllianceChangeIconMessagePBResponseSerializer.Write ((global::rpc.PBAllianceChangeIconMessage.PBResponse)value, writer);
					return;
				case 57:
					global::rpc.PBAllianceContributeResourceMessageSerializer.Write ((global::rpc.PBAllianceContributeResourceMessage)value, writer);
					return;
				case 58:
					global::rpc.PBAllianceContributeResourceMessagePBRequestSerializer.Write ((global::rpc.PBAllianceContributeResourceMessage.PBRequest)value, writer);
					return;
				case 59:
					global::rpc.PBAllianceContributeResourceMessagePBResponseSerializer.Write ((global::rpc.PBAllianceContributeResourceMessage.PBResponse)value, writer);
					return;
				case 60:
					// Each Write receives the writer exactly as it was passed in. This method
					// writes no header or framing of its own around the call, so the per-type
					// serializer's output is the whole output for that call.
					global::rpc.PBAllianceCreateMessageSerializer.Write ((global::rpc.PBAllianceCreateMessage)value, writer);
					return;
				case 61:
					global::rpc.PBAllianceCreateMessagePBRequestSerializer.Write ((global::rpc.PBAllianceCreateMessage.PBRequest)value, writer);
					return;
				case 62:
					global::rpc.PBAllianceCreateMessagePBResponseSerializer.Write ((global::rpc.PBAllianceCreateMessage.PBResponse)value, writer);
					return;
				case 63:
					global::rpc.PBAllianceDemotionMessageSerializer.Write ((global::rpc.PBAllianceDemotionMessage)value, writer);
					return;
				case 64:
					global::rpc.PBAllianceDemotionMessagePBRequestSerializer.Write ((global::rpc.PBAllianceDemotionMessage.PBRequest)value, writer);
					return;
				case 65:
					global::rpc.PBAllianceDemotionMessagePBResponseSerializer.Write ((global::rpc.PBAllianceDemotionMessage.PBResponse)value, writer);
					return;
				case 66:
					global::rpc.PBAllianceDenyRequestMessageSerializer.Write ((global::rpc.PBAllianceDenyRequestMessage)value, writer);
					return;
				case 67:
					global::rpc.PBAllianceDenyRequestMessagePBRequestSerializer.Write ((global::rpc.PBAllianceDenyRequestMessage.PBRequest)value, writer);
					return;
				case 68:
					global::rpc.PBAllianceDenyRequestMessagePBResponseSerializer.Write ((global::rpc.PBAllianceDenyRequestMessage.PBResponse)value, writer);
					return;
				case 69:
					global::rpc.PBAllianceDismissMessageSerializer.Write ((global::rpc.PBAllianceDismissMessage)value, writer);
					return;
				case 70:
					global::rpc.PBAllianceDismissMessagePBRequestSerializer.Write ((global::rpc.PBAllianceDismissMessage.PBRequest)value, writer);
					return;
				case 71:
					global::rpc.PBAllianceDismissMessagePBResponseSerializer.Write ((global::rpc.PBAllianceDismissMessage.PBResponse)value, writer);
					return;
				case 72:
					global::rpc.PBAllianceFetchDetailMessageSerializer.Write ((global::rpc.PBAllianceFetchDetailMessage)value, writer);
					return;
				case 73:
					global::rpc.PBAllianceFetchDetailMessagePBRequestSerializer.Write ((global::rpc.PBAllianceFetchDetailMessage.PBRequest)value, writer);
					return;
				case 74:
					global::rpc.PBAllianceFetchDetailMessagePBResponseSerializer.Write ((global::rpc.PBAllianceFetchDetailMessage.PBResponse)value, writer);
					return;
				case 75:
					global::rpc.PBAllianceGetApplicantsMessageSerializer.Write ((global::rpc.PBAllianceGetApplicantsMessage)value, writer);
					return;
				case 76:
					global::rpc.PBAllianceGetApplicantsMessagePBRequestSerializer.Write ((global::rpc.PBAllianceGetApplicantsMessage.PBRequest)value, writer);
					return;
				case 77:
					global::rpc.PBAllianceGetApplicantsMessagePBResponseSerializer.Write ((global::rpc.PBAllianceGetApplicantsMessage.PBResponse)value, writer);
					return;
				case 78:
					global::rpc.PBAllianceGetInstanceListMessageSerializer.Write ((global::rpc.PBAllianceGetInstanceListMessage)value, writer);
					return;
				case 79:
					global::rpc.PBAllianceGetInstanceListMessagePBRequestSerializer.Write ((global::rpc.PBAllianceGetInstanceListMessage.PBRequest)value, writer);
					return;
				case 80:
					global::rpc.PBAllianceGetInstanceListMessagePBResponseSerializer.Write ((global::rpc.PBAllianceGetInstanceListMessage.PBResponse)value, writer);
					return;
				case 81:
					global::rpc.PBAllianceGetMailsMessageSerializer.Write ((global::rpc.PBAllianceGetMailsMessage)value, writer);
					return;
				case 82:
					global::rpc.PBAllianceGetMailsMessagePBRequestSerializer.Write ((global::rpc.PBAllianceGetMailsMessage.PBRequest)value, writer);
					return;
				case 83:
					global::rpc.PBAllianceGetMailsMessagePBResponseSerializer.Write ((global::rpc.PBAllianceGetMailsMessage.PBResponse)value, writer);
					return;
				case 84:
					// PBAllianceGetMailsMessage at 81 comes before PBAllianceGetMessage at 84
					// because the comparison is decided at "Ma" against "Me". This shows the order
					// is by the whole name, not word by word.
					global::rpc.PBAllianceGetMessageSerializer.Write ((global::rpc.PBAllianceGetMessage)value, writer);
					return;
				case 85:
					global::rpc.PBAllianceGetMessagePBRequestSerializer.Write ((global::rpc.PBAllianceGetMessage.PBRequest)value, writer);
					return;
				case 86:
					global::rpc.PBAllianceGetMessagePBResponseSerializer.Write ((global::rpc.PBAllianceGetMessage.PBResponse)value, writer);
					return;
				case 87:
					global::rpc.PBAllianceGetRankMessageSerializer.Write ((global::rpc.PBAllianceGetRankMessage)value, writer);
					return;
				case 88:
					global::rpc.PBAllianceGetRankMessagePBRequestSerializer.Write ((global::rpc.PBAllianceGetRankMessage.PBRequest)value, writer);
					return;
				case 89:
					global::rpc.PBAllianceGetRankMessagePBResponseSerializer.Write ((global::rpc.PBAllianceGetRankMessage.PBResponse)value, writer);
					return;
				case 90:
					// From here the type names drop the Message suffix, but name order still
					// holds. PBAllianceInstanceDropAppDetail at 90 comes before
					// PBAllianceInstanceDropApply at 93 because "AppD" sorts before "Appl".
					global::rpc.PBAllianceInstanceDropAppDetailSerializer.Write ((global::rpc.PBAllianceInstanceDropAppDetail)value, writer);
					return;
				case 91:
					global::rpc.PBAllianceInstanceDropAppDetailPBRequestSerializer.Write ((global::rpc.PBAllianceInstanceDropAppDetail.PBRequest)value, writer);
					return;
				case 92:
					global::rpc.PBAllianceInstanceDropAppDetailPBResponseSerializer.Write ((global::rpc.PBAllianceInstanceDropAppDetail.PBResponse)value, writer);
					return;
				case 93:
					global::rpc.PBAllianceInstanceDropApplySerializer.Write ((global::rpc.PBAllianceInstanceDropApply)value, writer);
					return;
				case 94:
					global::rpc.PBAllianceInstanceDropApplyPBRequestSerializer.Write ((global::rpc.PBAllianceInstanceDropApply.PBRequest)value, writer);
					return;
				case 95:
					global::rpc.PBAllianceInstanceDropApplyPBResponseSerializer.Write ((global::rpc.PBAllianceInstanceDropApply.PBResponse)value, writer);
					return;
				case 96:
					global::rpc.PBAllianceInstanceDropDistSerializer.Write ((global::rpc.PBAllianceInstanceDropDist)value, writer);
					return;
				case 97:
					global::rpc.PBAllianceInstanceDropDistPBRequestSerializer.Write ((global::rpc.PBAllianceInstanceDropDist.PBRequest)value, writer);
					return;
				case 98:
					global::rpc.PBAllianceInstanceDropDistPBResponseSerializer.Write ((global::rpc.PBAllianceInstanceDropDist.PBResponse)value, writer);
					return;
				case 99:
					global::rpc.PBAllianceInstanceFightSerializer.Write ((global::rpc.PBAllianceInstanceFight)value, writer);
					return;
				case 100:
					global::rpc.PBAllianceInstanceFightPBRequestSerializer.Write ((global::rpc.PBAllianceInstanceFight.PBRequest)value, writer);
					return;
				case 101:
					global::rpc.PBAllianceInstanceFightPBResponseSerializer.Write ((global::rpc.PBAllianceInstanceFight.PBResponse)value, writer);
					return;
				case 102:
					// This enum case sits inside the fight group. The fight message takes 99 to
					// 101 and its result type enum takes 102, so the next message,
					// PBAllianceInstanceGetDropApps, starts at 103. The value is unboxed through
					// int, so a wrong boxed type throws before Write runs.
					global::rpc.PBAllianceInstanceFightPBResultTypeSerializer.Write ((global::rpc.PBAllianceInstanceFight.PBResultType)(int)value, writer);
					return;
				case 103:
					global::rpc.PBAllianceInstanceGetDropAppsSerializer.Write ((global::rpc.PBAllianceInstanceGetDropApps)value, writer);
					return;
				case 104:
					global::rpc.PBAllianceInstanceGetDropAppsPBRequestSerializer.Write ((global::rpc.PBAllianceInstanceGetDropApps.PBRequest)value, writer);
					return;
				case 105:
					global::rpc.PBAllianceInstanceGetDropAppsPBResponseSerializer.Write ((global::rpc.PBAllianceInstanceGetDropApps.PBResponse)value, writer);
					return;
				case 106:
					global::rpc.PBAllianceInstanceGetDropsDistListMessageSerializer.Write ((global::rpc.PBAllianceInstanceGetDropsDistListMessage)value, writer);
					return;
				case 107:
					global::rpc.PBAllianceInstanceGetDropsDistListMessagePBRequestSerializer.Write ((global::rpc.PBAllianceInstanceGetDropsDistListMessage.PBRequest)value, writer);
					return;
				case 108:
					global::rpc.PBAllianceInstanceGetDropsDistListMessagePBResponseSerializer.Write ((global::rpc.PBAllianceInstanceGetDropsDistListMessage.PBResponse)value, writer);
					return;
				case 109:
					global::rpc.PBAllianceInstanceGetDropsMessageSerializer.Write ((global::rpc.PBAllianceInstanceGetDropsMessage)value, writer);
					return;
				case 110:
					global::rpc.PBAllianceInstanceGetDropsMessagePBRequestSerializer.Write ((global::rpc.PBAllianceInstanceGetDropsMessage.PBRequest)value, writer);
					return;
				case 111:
					global::rpc.PBAllianceInstanceGetDropsMessagePBResponseSerializer.Write ((global::rpc.PBAllianceInstanceGetDropsMessage.PBResponse)value, writer);
					return;
				case 112:
					// As a worked lookup, index 113 falls in the member-rank group that starts at
					// 112. The value must therefore be a PBAllianceInstanceGetMemberRank.PBRequest
					// to pass the cast.
					global::rpc.PBAllianceInstanceGetMemberRankSerializer.Write ((global::rpc.PBAllianceInstanceGetMemberRank)value, writer);
					return;
				case 113:
					global::rpc.PBAllianceInstanceGetMemberRankPBRequestSerializer.Write ((global::rpc.PBAllianceInstanceGetMemberRank.PBRequest)value, writer);
					return;
				case 114:
					global::rpc.PBAllianceInstanceGetMemberRankPBResponseSerializer.Write ((global::rpc.PBAllianceInstanceGetMemberRank.PBResponse)value, writer);
					return;
				case 115:
					global::rpc.PBAllianceInstanceGetTotalRankSerializer.Write ((global::rpc.PBAllianceInstanceGetTotalRank)value, writer);
					return;
				case 116:
					global::rpc.PBAllianceInstanceGetTotalRankPBRequestSerializer.Write ((global::rpc.PBAllianceInstanceGetTotalRank.PBRequest)value, writer);
					return;
				case 117:
					global::rpc.PBAllianceInstanceGetTotalRankPBResponseSerializer.Write ((global::rpc.PBAllianceInstanceGetTotalRank.PBResponse)value, writer);
					return;
				case 118:
					global::rpc.PBAllianceInstanceOpenSerializer.Write ((global::rpc.PBAllianceInstanceOpen)value, writer);
					return;
				case 119:
					global::rpc.PBAllianceInstanceOpenPBRequestSerializer.Write ((global::rpc.PBAllianceInstanceOpen.PBRequest)value, writer);
					return;
				case 120:
					global::rpc.PBAllianceInstanceOpenPBResponseSerializer.Write ((global::rpc.PBAllianceInstanceOpen.PBResponse)value, writer);
					return;
				case 121:
					global::rpc.PBAllianceInstancePrepareSerializer.Write ((global::rpc.PBAllianceInstancePrepare)value, writer);
					return;
				case 122:
					global::rpc.PBAllianceInstancePreparePBRequestSerializer.Write ((global::rpc.PBAllianceInstancePrepare.PBRequest)value, writer);
					return;
				case 123:
					global::rpc.PBAllianceInstancePreparePBResponseSerializer.Write ((global::rpc.PBAllianceInstancePrepare.PBResponse)value, writer);
					return;
				case 124:
					// "LogFetch" sorts after every "Instance" name, which places the log group at
					// 124 to 126, right after the prepare group that ends at 123.
					global::rpc.PBAllianceLogFetchMessageSerializer.Write ((global::rpc.PBAllianceLogFetchMessage)value, writer);
					return;
				case 125:
					global::rpc.PBAllianceLogFetchMessagePBRequestSerializer.Write ((global::rpc.PBAllianceLogFetchMessage.PBRequest)value, writer);
					return;
				case 126:
					global::rpc.PBAllianceLogFetchMessagePBResponseSerializer.Write ((global::rpc.PBAllianceLogFetchMessage.PBResponse)value, writer);
					return;
				case 127:
					// Index 127 is the highest index this switch handles. Its case returns
					// straight away like the others, and an index of 128 writes nothing.
					global::rpc.PBAlliancePromotionMessageSerializer.Write ((global::rpc.PBAlliancePromotionMessage)value, writer);
					return;
			}
		}
	}
}
