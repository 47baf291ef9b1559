/*
 * Turns a boxed enum value into its typed enum and hands it, along with a protobuf-net
 * ProtoReader, to that enum's own serializer Read, returning the result boxed as object. Each
 * numbered reader does this for one enum type, and its numeric suffix is the key that the summary
 * comment refers to. Deserialize is the TypeModel override that takes an integer key and routes
 * it, in blocks of 128 keys, to one of seven range handlers, Deserialize0 through Deserialize6.
 */
using System;
using ProtoBuf;
using com.zenmera.highlordserver.proto.chat;

namespace com.zenmera.highlord
{
	public sealed partial class DataModelSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Every reader follows the same steps. A null obj leaves the enum at its default, numeric
		/// value 0. Otherwise obj is unboxed through int, so it must be a boxed int or an int-based
		/// enum, and any other boxed type throws InvalidCastException. For example, obj holding 3
		/// becomes Action 3 and is passed to Read together with the reader.
		/// </summary>
		internal static object _1(object obj, ProtoBuf.ProtoReader source){ PBChatBaseMessage.Action value = default(PBChatBaseMessage.Action); if (obj != null) value = (PBChatBaseMessage.Action)(int)obj; return PBChatBaseMessageActionSerializer.Read(value, source); }
		/// <summary>
		/// _36 and _37 read two different enums nested in the same PBChatViewMessage type, and each
		/// uses its own serializer class.
		/// </summary>
		internal static object _36(object obj, ProtoBuf.ProtoReader source){ PBChatViewMessage.MessagePairKey value = default(PBChatViewMessage.MessagePairKey); if (obj != null) value = (PBChatViewMessage.MessagePairKey)(int)obj; return PBChatViewMessageMessagePairKeySerializer.Read(value, source); }
		internal static object _37(object obj, ProtoBuf.ProtoReader source){ PBChatViewMessage.MessageType value = default(PBChatViewMessage.MessageType); if (obj != null) value = (PBChatViewMessage.MessageType)(int)obj; return PBChatViewMessageMessageTypeSerializer.Read(value, source); }
		internal static object _40(object obj, ProtoBuf.ProtoReader source){ PBChatViewMessage.RoomType value = default(PBChatViewMessage.RoomType); if (obj != null) value = (PBChatViewMessage.RoomType)(int)obj; return PBChatViewMessageRoomTypeSerializer.Read(value, source); }
		/// <summary>
		/// The rpc, userconfigs and view prefixes are nested namespaces under com.zenmera.highlord.
		/// Types with the same short name, such as PBResultType here and at keys 341, 367, 579 and
		/// 598, are distinct enums with separate readers, so each key must stay paired with its own
		/// serializer.
		/// </summary>
		internal static object _102(object obj, ProtoBuf.ProtoReader source){ rpc.PBAllianceInstanceFight.PBResultType value = default(rpc.PBAllianceInstanceFight.PBResultType); if (obj != null) value = (rpc.PBAllianceInstanceFight.PBResultType)(int)obj; return rpc.PBAllianceInstanceFightPBResultTypeSerializer.Read(value, source); }
		/// <summary>
		/// From here through _598 the enums come from the rpc namespace, and their keys span blocks
		/// 1 to 4 of the dispatch (for example, 168 / 128 = 1 and 598 / 128 = 4).
		/// </summary>
		internal static object _168(object obj, ProtoBuf.ProtoReader source){ rpc.PBAllianceWarReportDetail.PBWarEventType value = default(rpc.PBAllianceWarReportDetail.PBWarEventType); if (obj != null) value = (rpc.PBAllianceWarReportDetail.PBWarEventType)(int)obj; return rpc.PBAllianceWarReportDetailPBWarEventTypeSerializer.Read(value, source); }
		internal static object _193(object obj, ProtoBuf.ProtoReader source){ rpc.PBBaseMessage.Action value = default(rpc.PBBaseMessage.Action); if (obj != null) value = (rpc.PBBaseMessage.Action)(int)obj; return rpc.PBBaseMessageActionSerializer.Read(value, source); }
		internal static object _287(object obj, ProtoBuf.ProtoReader source){ rpc.PBChickenRunEscortMessage.ChickenRunStatus value = default(rpc.PBChickenRunEscortMessage.ChickenRunStatus); if (obj != null) value = (rpc.PBChickenRunEscortMessage.ChickenRunStatus)(int)obj; return rpc.PBChickenRunEscortMessageChickenRunStatusSerializer.Read(value, source); }
		internal static object _341(object obj, ProtoBuf.ProtoReader source){ rpc.PBCrusadeFightMessage.PBResultType value = default(rpc.PBCrusadeFightMessage.PBResultType); if (obj != null) value = (rpc.PBCrusadeFightMessage.PBResultType)(int)obj; return rpc.PBCrusadeFightMessagePBResultTypeSerializer.Read(value, source); }
		internal static object _367(object obj, ProtoBuf.ProtoReader source){ rpc.PBEnlargeCityFightMessage.PBResultType value = default(rpc.PBEnlargeCityFightMessage.PBResultType); if (obj != null) value = (rpc.PBEnlargeCityFightMessage.PBResultType)(int)obj; return rpc.PBEnlargeCityFightMessagePBResultTypeSerializer.Read(value, source); }
		internal static object _384(object obj, ProtoBuf.ProtoReader source){ rpc.PBEquipHeroMessage.HeroEquipPos value = default(rpc.PBEquipHeroMessage.HeroEquipPos); if (obj != null) value = (rpc.PBEquipHeroMessage.HeroEquipPos)(int)obj; return rpc.PBEquipHeroMessageHeroEquipPosSerializer.Read(value, source); }
		internal static object _535(object obj, ProtoBuf.ProtoReader source){ rpc.PBMailOperationMessage.Operation value = default(rpc.PBMailOperationMessage.Operation); if (obj != null) value = (rpc.PBMailOperationMessage.Operation)(int)obj; return rpc.PBMailOperationMessageOperationSerializer.Read(value, source); }
		internal static object _573(object obj, ProtoBuf.ProtoReader source){ rpc.PBPushFunction.PBMode value = default(rpc.PBPushFunction.PBMode); if (obj != null) value = (rpc.PBPushFunction.PBMode)(int)obj; return rpc.PBPushFunctionPBModeSerializer.Read(value, source); }
		internal static object _579(object obj, ProtoBuf.ProtoReader source){ rpc.PBRaidInstanceFightMessage.PBResultType value = default(rpc.PBRaidInstanceFightMessage.PBResultType); if (obj != null) value = (rpc.PBRaidInstanceFightMessage.PBResultType)(int)obj; return rpc.PBRaidInstanceFightMessagePBResultTypeSerializer.Read(value, source); }
		/// <summary>
		/// Unlike the other PBResultType readers, this enum sits directly in the rpc namespace
		/// instead of being nested in a message type, so its serializer name has no message prefix.
		/// </summary>
		internal static object _598(object obj, ProtoBuf.ProtoReader source){ rpc.PBResultType value = default(rpc.PBResultType); if (obj != null) value = (rpc.PBResultType)(int)obj; return rpc.PBResultTypeSerializer.Read(value, source); }
		/// <summary>
		/// The userconfigs and view readers that follow all have keys from 652 to 754, which fall
		/// in block 5 (640–767) of the dispatch.
		/// </summary>
		internal static object _652(object obj, ProtoBuf.ProtoReader source){ userconfigs.PBActivityConf.PBActivityType value = default(userconfigs.PBActivityConf.PBActivityType); if (obj != null) value = (userconfigs.PBActivityConf.PBActivityType)(int)obj; return userconfigs.PBActivityConfPBActivityTypeSerializer.Read(value, source); }
		/// <summary>
		/// PBMailDataTypeConf is a namespace-level enum rather than a nested one, yet it uses the
		/// same null-to-default and unbox-through-int steps.
		/// </summary>
		internal static object _657(object obj, ProtoBuf.ProtoReader source){ userconfigs.PBMailDataTypeConf value = default(userconfigs.PBMailDataTypeConf); if (obj != null) value = (userconfigs.PBMailDataTypeConf)(int)obj; return userconfigs.PBMailDataTypeConfSerializer.Read(value, source); }
		internal static object _667(object obj, ProtoBuf.ProtoReader source){ view.PBViewAlliance.PBAllianceTitle value = default(view.PBViewAlliance.PBAllianceTitle); if (obj != null) value = (view.PBViewAlliance.PBAllianceTitle)(int)obj; return view.PBViewAlliancePBAllianceTitleSerializer.Read(value, source); }
		internal static object _669(object obj, ProtoBuf.ProtoReader source){ view.PBViewAllianceInstance.PBAllianceInstanceStatus value = default(view.PBViewAllianceInstance.PBAllianceInstanceStatus); if (obj != null) value = (view.PBViewAllianceInstance.PBAllianceInstanceStatus)(int)obj; return view.PBViewAllianceInstancePBAllianceInstanceStatusSerializer.Read(value, source); }
		internal static object _678(object obj, ProtoBuf.ProtoReader source){ view.PBViewAllianceSimple.AllianceWarStatus value = default(view.PBViewAllianceSimple.AllianceWarStatus); if (obj != null) value = (view.PBViewAllianceSimple.AllianceWarStatus)(int)obj; return view.PBViewAllianceSimpleAllianceWarStatusSerializer.Read(value, source); }
		internal static object _686(object obj, ProtoBuf.ProtoReader source){ view.PBViewBuilding.PBProduceType value = default(view.PBViewBuilding.PBProduceType); if (obj != null) value = (view.PBViewBuilding.PBProduceType)(int)obj; return view.PBViewBuildingPBProduceTypeSerializer.Read(value, source); }
		internal static object _705(object obj, ProtoBuf.ProtoReader source){ view.PBViewHelpLayout.PBHelpStatus value = default(view.PBViewHelpLayout.PBHelpStatus); if (obj != null) value = (view.PBViewHelpLayout.PBHelpStatus)(int)obj; return view.PBViewHelpLayoutPBHelpStatusSerializer.Read(value, source); }
		internal static object _721(object obj, ProtoBuf.ProtoReader source){ view.PBViewNotification.PBNotificationKey value = default(view.PBViewNotification.PBNotificationKey); if (obj != null) value = (view.PBViewNotification.PBNotificationKey)(int)obj; return view.PBViewNotificationPBNotificationKeySerializer.Read(value, source); }
		internal static object _722(object obj, ProtoBuf.ProtoReader source){ view.PBViewNotification.PBNotificationType value = default(view.PBViewNotification.PBNotificationType); if (obj != null) value = (view.PBViewNotification.PBNotificationType)(int)obj; return view.PBViewNotificationPBNotificationTypeSerializer.Read(value, source); }
		internal static object _725(object obj, ProtoBuf.ProtoReader source){ view.PBViewPVPOpponent.PBGrabProb value = default(view.PBViewPVPOpponent.PBGrabProb); if (obj != null) value = (view.PBViewPVPOpponent.PBGrabProb)(int)obj; return view.PBViewPVPOpponentPBGrabProbSerializer.Read(value, source); }
		internal static object _754(object obj, ProtoBuf.ProtoReader source){ view.PBViewUserGuide.PBGuideStatus value = default(view.PBViewUserGuide.PBGuideStatus); if (obj != null) value = (view.PBViewUserGuide.PBGuideStatus)(int)obj; return view.PBViewUserGuidePBGuideStatusSerializer.Read(value, source); }

		/// <summary>
		/// value is the incoming instance or null, and the result is whatever the chosen block
		/// handler returns. Because C# integer division truncates toward zero, keys from -127 to -1
		/// also give 0 and reach Deserialize0.
		/// </summary>
		protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
		{
			// Each block holds 128 consecutive keys. For example, key 384 gives 3, key 598 gives 4
			// and key 754 gives 5, so only keys 0 to 895 (plus the small negative range noted
			// above) reach a handler.
			switch (key / 128)
			{
				// Block 0 covers keys 0–127, which include the chat readers _1, _36, _37 and _40
				// and the rpc reader _102.
				case 0: return Deserialize0(key, value, source);
				case 1: return Deserialize1( key, value, source);
				case 2: return Deserialize2( key, value, source);
				case 3: return Deserialize3( key, value, source);
				case 4: return Deserialize4( key, value, source);
				case 5: return Deserialize5( key, value, source);
				// Block 6 covers keys 768–895, the highest range this switch sends to a handler.
				case 6: return Deserialize6( key, value, source);
				// Keys of 896 and above give a quotient of 7 or more, and keys of -128 and below
				// give a negative quotient, so both end up here.
				default:
					break;
			}
			// For an out-of-range key the caller gets null rather than an exception, so a null
			// result can mean either an unknown key or a null returned by a handler.
			return null;
		}
	}
}
