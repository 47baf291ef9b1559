/*
 * Routes a value to the protobuf-net writer for its concrete rpc type, chosen by an integer key.
 * Serialize2 is one part of the partial DataModelSerializer class, which derives from
 * protobuf-net's TypeModel, and it handles keys 256 through 383. Each key stands for exactly one
 * type: an outer message, its nested PBRequest or PBResponse, or another nested class or enum. The
 * caller supplies the key, the boxed value and an open ProtoWriter, and the matching static Write
 * method of a per-type serializer class encodes the value into that writer. No state is kept here,
 * so calls share only the writer passed in and the key-to-type table the cases hard-code.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.zenmera.highlord
{
	public sealed partial class DataModelSerializer : TypeModel
	{
		/// <summary>
		/// Dispatches one value by key and returns nothing. The method does no validation of its
		/// own: the key selects the case, the cast in that case is the only type check, and the
		/// chosen serializer's Write does all the encoding. Value and writer are passed straight
		/// through, so after the call the writer is wherever that Write leaves it.
		/// </summary>
		public void Serialize2(int key, object value, ProtoWriter writer)
		{
			// There is no default branch. A key outside 256–383, such as 255 or 384, matches no
			// case, so the method returns without writing anything and without raising an error,
			// and the caller gets no sign that the value was dropped. Every case ends in break, so
			// a matched key runs exactly one Write.
			switch (key)
			{
				// Each reference-type case casts value to the single type its key stands for. A
				// value of any other runtime type throws InvalidCastException before anything is
				// written, so the key and the value must agree. A null value passes this kind of
				// cast and reaches Write as null, and what happens then depends on that
				// serializer.
				case 256:
					rpc.PBChangeIconMessagePBRequestSerializer.Write((rpc.PBChangeIconMessage.PBRequest) value, writer);
					break;
				case 257:
					rpc.PBChangeIconMessagePBResponseSerializer.Write((rpc.PBChangeIconMessage.PBResponse) value, writer);
					break;
				// From here the usual pattern is three consecutive keys per message: the outer
				// type, then its nested PBRequest, then its nested PBResponse. For example, keys
				// 258, 259 and 260 cover PBChangePasswordMessage. Keys 256 and 257 carry only the
				// request and response of PBChangeIconMessage.
				case 258:
					rpc.PBChangePasswordMessageSerializer.Write((rpc.PBChangePasswordMessage) value, writer);
					break;
				case 259:
					rpc.PBChangePasswordMessagePBRequestSerializer.Write((rpc.PBChangePasswordMessage.PBRequest) value, writer);
					break;
				case 260:
					rpc.PBChangePasswordMessagePBResponseSerializer.Write((rpc.PBChangePasswordMessage.PBResponse) value, writer);
					break;
				case 261:
					rpc.PBChangeSignMessageSerializer.Write((rpc.PBChangeSignMessage) value, writer);
					break;
				case 262:
					rpc.PBChangeSignMessagePBRequestSerializer.Write((rpc.PBChangeSignMessage.PBRequest) value, writer);
					break;
				case 263:
					rpc.PBChangeSignMessagePBResponseSerializer.Write((rpc.PBChangeSignMessage.PBResponse) value, writer);
					break;
				case 264:
					rpc.PBChargeGetRewardMessageSerializer.Write((rpc.PBChargeGetRewardMessage) value, writer);
					break;
				case 265:
					rpc.PBChargeGetRewardMessagePBRequestSerializer.Write((rpc.PBChargeGetRewardMessage.PBRequest) value, writer);
					break;
				case 266:
					rpc.PBChargeGetRewardMessagePBResponseSerializer.Write((rpc.PBChargeGetRewardMessage.PBResponse) value, writer);
					break;
				case 267:
					rpc.PBChargeGetSelfInviteCodeMessageSerializer.Write((rpc.PBChargeGetSelfInviteCodeMessage) value, writer);
					break;
				case 268:
					rpc.PBChargeGetSelfInviteCodeMessagePBRequestSerializer.Write((rpc.PBChargeGetSelfInviteCodeMessage.PBRequest) value, writer);
					break;
				case 269:
					rpc.PBChargeGetSelfInviteCodeMessagePBResponseSerializer.Write((rpc.PBChargeGetSelfInviteCodeMessage.PBResponse) value, writer);
					break;
				case 270:
					rpc.PBChargeSetInviteCodeMessageSerializer.Write((rpc.PBChargeSetInviteCodeMessage) value, writer);
					break;
				case 271:
					rpc.PBChargeSetInviteCodeMessagePBRequestSerializer.Write((rpc.PBChargeSetInviteCodeMessage.PBRequest) value, writer);
					break;
				case 272:
					rpc.PBChargeSetInviteCodeMessagePBResponseSerializer.Write((rpc.PBChargeSetInviteCodeMessage.PBResponse) value, writer);
					break;
				case 273:
					rpc.PBCheckValidMessageSerializer.Write((rpc.PBCheckValidMessage) value, writer);
					break;
				case 274:
					rpc.PBCheckValidMessagePBRequestSerializer.Write((rpc.PBCheckValidMessage.PBRequest) value, writer);
					break;
				case 275:
					rpc.PBCheckValidMessagePBResponseSerializer.Write((rpc.PBCheckValidMessage.PBResponse) value, writer);
					break;
				case 276:
					rpc.PBCheckVersionMessageSerializer.Write((rpc.PBCheckVersionMessage) value, writer);
					break;
				case 277:
					rpc.PBCheckVersionMessagePBRequestSerializer.Write((rpc.PBCheckVersionMessage.PBRequest) value, writer);
					break;
				case 278:
					rpc.PBCheckVersionMessagePBResponseSerializer.Write((rpc.PBCheckVersionMessage.PBResponse) value, writer);
					break;
				case 279:
					// Not every type belongs to a triple. PBChickenPrepareView takes the single
					// key 279, with no nested request or response beside it.
					rpc.PBChickenPrepareViewSerializer.Write((rpc.PBChickenPrepareView) value, writer);
					break;
				case 280:
					rpc.PBChickenRunAttackMessageSerializer.Write((rpc.PBChickenRunAttackMessage) value, writer);
					break;
				case 281:
					rpc.PBChickenRunAttackMessagePBRequestSerializer.Write((rpc.PBChickenRunAttackMessage.PBRequest) value, writer);
					break;
				case 282:
					rpc.PBChickenRunAttackMessagePBResponseSerializer.Write((rpc.PBChickenRunAttackMessage.PBResponse) value, writer);
					break;
				case 283:
					rpc.PBChickenRunBackMessageSerializer.Write((rpc.PBChickenRunBackMessage) value, writer);
					break;
				case 284:
					rpc.PBChickenRunBackMessagePBRequestSerializer.Write((rpc.PBChickenRunBackMessage.PBRequest) value, writer);
					break;
				case 285:
					rpc.PBChickenRunBackMessagePBResponseSerializer.Write((rpc.PBChickenRunBackMessage.PBResponse) value, writer);
					break;
				case 286:
					rpc.PBChickenRunEscortMessageSerializer.Write((rpc.PBChickenRunEscortMessage) value, writer);
					break;
				case 287:
					// Enum cases unbox first and convert second. The inner (int) unboxes the
					// object to int, and the outer cast turns that int into ChickenRunStatus.
					// Under CLR rules, unboxing to int succeeds for a boxed int and for a boxed
					// enum whose underlying type is int. A boxed long or a string throws
					// InvalidCastException, and unlike the reference-type cases, null throws
					// NullReferenceException here. Trace: key 287 with a boxed int 2 unboxes to 2,
					// converts to ChickenRunStatus with value 2, and reaches Write. The conversion
					// does no range check.
					rpc.PBChickenRunEscortMessageChickenRunStatusSerializer.Write((rpc.PBChickenRunEscortMessage.ChickenRunStatus) (int) value, writer);
					break;
				case 288:
					// The enum key sits between the outer message and its request. That pushes
					// this message's request and response to 288 and 289, so
					// PBChickenRunEscortMessage spans four keys, 286 through 289.
					rpc.PBChickenRunEscortMessagePBRequestSerializer.Write((rpc.PBChickenRunEscortMessage.PBRequest) value, writer);
					break;
				case 289:
					rpc.PBChickenRunEscortMessagePBResponseSerializer.Write((rpc.PBChickenRunEscortMessage.PBResponse) value, writer);
					break;
				case 290:
					rpc.PBChickenRunHelpMessageSerializer.Write((rpc.PBChickenRunHelpMessage) value, writer);
					break;
				case 291:
					rpc.PBChickenRunHelpMessagePBRequestSerializer.Write((rpc.PBChickenRunHelpMessage.PBRequest) value, writer);
					break;
				case 292:
					rpc.PBChickenRunHelpMessagePBResponseSerializer.Write((rpc.PBChickenRunHelpMessage.PBResponse) value, writer);
					break;
				case 293:
					rpc.PBChickenRunHelpViewMessageSerializer.Write((rpc.PBChickenRunHelpViewMessage) value, writer);
					break;
				case 294:
					rpc.PBChickenRunHelpViewMessagePBRequestSerializer.Write((rpc.PBChickenRunHelpViewMessage.PBRequest) value, writer);
					break;
				case 295:
					rpc.PBChickenRunHelpViewMessagePBResponseSerializer.Write((rpc.PBChickenRunHelpViewMessage.PBResponse) value, writer);
					break;
				case 296:
					rpc.PBChickenRunInviteMessageSerializer.Write((rpc.PBChickenRunInviteMessage) value, writer);
					break;
				case 297:
					rpc.PBChickenRunInviteMessagePBRequestSerializer.Write((rpc.PBChickenRunInviteMessage.PBRequest) value, writer);
					break;
				case 298:
					rpc.PBChickenRunInviteMessagePBResponseSerializer.Write((rpc.PBChickenRunInviteMessage.PBResponse) value, writer);
					break;
				case 299:
					rpc.PBChickenRunLootPlaybackMessageSerializer.Write((rpc.PBChickenRunLootPlaybackMessage) value, writer);
					break;
				case 300:
					rpc.PBChickenRunLootPlaybackMessagePBRequestSerializer.Write((rpc.PBChickenRunLootPlaybackMessage.PBRequest) value, writer);
					break;
				case 301:
					rpc.PBChickenRunLootPlaybackMessagePBResponseSerializer.Write((rpc.PBChickenRunLootPlaybackMessage.PBResponse) value, writer);
					break;
				case 302:
					rpc.PBChickenRunLootPrepareMessageSerializer.Write((rpc.PBChickenRunLootPrepareMessage) value, writer);
					break;
				case 303:
					rpc.PBChickenRunLootPrepareMessagePBRequestSerializer.Write((rpc.PBChickenRunLootPrepareMessage.PBRequest) value, writer);
					break;
				case 304:
					rpc.PBChickenRunLootPrepareMessagePBResponseSerializer.Write((rpc.PBChickenRunLootPrepareMessage.PBResponse) value, writer);
					break;
				case 305:
					rpc.PBChickenRunLootSearchMessageSerializer.Write((rpc.PBChickenRunLootSearchMessage) value, writer);
					break;
				case 306:
					rpc.PBChickenRunLootSearchMessagePBRequestSerializer.Write((rpc.PBChickenRunLootSearchMessage.PBRequest) value, writer);
					break;
				case 307:
					rpc.PBChickenRunLootSearchMessagePBResponseSerializer.Write((rpc.PBChickenRunLootSearchMessage.PBResponse) value, writer);
					break;
				case 308:
					// PBTarget is a further nested type of PBChickenRunLootSearchMessage, so that
					// message spans four keys, 305 through 308.
					rpc.PBChickenRunLootSearchMessagePBTargetSerializer.Write((rpc.PBChickenRunLootSearchMessage.PBTarget) value, writer);
					break;
				case 309:
					// PBChickenRunningView falls after the PBChickenRunLoot types and before
					// PBChickenRunRefresh. The cases follow type names in alphabetical order with
					// case ignored ("Runn" sorts between "RunL" and "RunR"). By ordinal character
					// codes the order would differ, because uppercase R comes before lowercase n.
					rpc.PBChickenRunningViewSerializer.Write((rpc.PBChickenRunningView) value, writer);
					break;
				case 310:
					rpc.PBChickenRunRefreshMessageSerializer.Write((rpc.PBChickenRunRefreshMessage) value, writer);
					break;
				case 311:
					rpc.PBChickenRunRefreshMessagePBRequestSerializer.Write((rpc.PBChickenRunRefreshMessage.PBRequest) value, writer);
					break;
				case 312:
					rpc.PBChickenRunRefreshMessagePBResponseSerializer.Write((rpc.PBChickenRunRefreshMessage.PBResponse) value, writer);
					break;
				case 313:
					rpc.PBChickenRunStartMessageSerializer.Write((rpc.PBChickenRunStartMessage) value, writer);
					break;
				case 314:
					rpc.PBChickenRunStartMessagePBRequestSerializer.Write((rpc.PBChickenRunStartMessage.PBRequest) value, writer);
					break;
				case 315:
					rpc.PBChickenRunStartMessagePBResponseSerializer.Write((rpc.PBChickenRunStartMessage.PBResponse) value, writer);
					break;
				case 316:
					rpc.PBChickenSingleRunningSerializer.Write((rpc.PBChickenSingleRunning) value, writer);
					break;
				case 317:
					// PBLootEvent is nested in PBChickenSingleRunning, which has no request or
					// response here. That pair therefore takes only keys 316 and 317.
					rpc.PBChickenSingleRunningPBLootEventSerializer.Write((rpc.PBChickenSingleRunning.PBLootEvent) value, writer);
					break;
				case 318:
					rpc.PBClickRefreshIconMessageSerializer.Write((rpc.PBClickRefreshIconMessage) value, writer);
					break;
				case 319:
					rpc.PBClickRefreshIconMessagePBRequestSerializer.Write((rpc.PBClickRefreshIconMessage.PBRequest) value, writer);
					break;
				case 320:
					rpc.PBClickRefreshIconMessagePBResponseSerializer.Write((rpc.PBClickRefreshIconMessage.PBResponse) value, writer);
					break;
				case 321:
					// PBCommonRequest and PBCommonResponse are top-level types with one key each,
					// 321 and 322. They are cast directly, not as members nested in a message like
					// the PBRequest and PBResponse types elsewhere.
					rpc.PBCommonRequestSerializer.Write((rpc.PBCommonRequest) value, writer);
					break;
				case 322:
					rpc.PBCommonResponseSerializer.Write((rpc.PBCommonResponse) value, writer);
					break;
				case 323:
					rpc.PBConvertSoulToHeroMessageSerializer.Write((rpc.PBConvertSoulToHeroMessage) value, writer);
					break;
				case 324:
					rpc.PBConvertSoulToHeroMessagePBRequestSerializer.Write((rpc.PBConvertSoulToHeroMessage.PBRequest) value, writer);
					break;
				case 325:
					rpc.PBConvertSoulToHeroMessagePBResponseSerializer.Write((rpc.PBConvertSoulToHeroMessage.PBResponse) value, writer);
					break;
				case 326:
					rpc.PBCreateBuildingMessageSerializer.Write((rpc.PBCreateBuildingMessage) value, writer);
					break;
				case 327:
					rpc.PBCreateBuildingMessagePBRequestSerializer.Write((rpc.PBCreateBuildingMessage.PBRequest) value, writer);
					break;
				case 328:
					rpc.PBCreateBuildingMessagePBResponseSerializer.Write((rpc.PBCreateBuildingMessage.PBResponse) value, writer);
					break;
				case 329:
					// The key-to-serializer pairing is fixed by these literals. If a case number
					// changes, a caller still passing the old number reaches a different cast,
					// which then throws or routes to another serializer, or it matches nothing.
					rpc.PBCreatePaymentOrderMessageSerializer.Write((rpc.PBCreatePaymentOrderMessage) value, writer);
					break;
				case 330:
					rpc.PBCreatePaymentOrderMessagePBRequestSerializer.Write((rpc.PBCreatePaymentOrderMessage.PBRequest) value, writer);
					break;
				case 331:
					rpc.PBCreatePaymentOrderMessagePBResponseSerializer.Write((rpc.PBCreatePaymentOrderMessage.PBResponse) value, writer);
					break;
				case 332:
					rpc.PBCrusadeChangeStatusMessageSerializer.Write((rpc.PBCrusadeChangeStatusMessage) value, writer);
					break;
				case 333:
					rpc.PBCrusadeChangeStatusMessagePBRequestSerializer.Write((rpc.PBCrusadeChangeStatusMessage.PBRequest) value, writer);
					break;
				case 334:
					rpc.PBCrusadeChangeStatusMessagePBResponseSerializer.Write((rpc.PBCrusadeChangeStatusMessage.PBResponse) value, writer);
					break;
				case 335:
					rpc.PBCrusadeChooseOpponentMessageSerializer.Write((rpc.PBCrusadeChooseOpponentMessage) value, writer);
					break;
				case 336:
					rpc.PBCrusadeChooseOpponentMessagePBRequestSerializer.Write((rpc.PBCrusadeChooseOpponentMessage.PBRequest) value, writer);
					break;
				case 337:
					rpc.PBCrusadeChooseOpponentMessagePBResponseSerializer.Write((rpc.PBCrusadeChooseOpponentMessage.PBResponse) value, writer);
					break;
				case 338:
					rpc.PBCrusadeFightMessageSerializer.Write((rpc.PBCrusadeFightMessage) value, writer);
					break;
				case 339:
					rpc.PBCrusadeFightMessagePBRequestSerializer.Write((rpc.PBCrusadeFightMessage.PBRequest) value, writer);
					break;
				case 340:
					rpc.PBCrusadeFightMessagePBResponseSerializer.Write((rpc.PBCrusadeFightMessage.PBResponse) value, writer);
					break;
				case 341:
					// This is the second enum case and follows the same unbox-then-convert rule as
					// key 287. The boxed value must unbox to int, and any int, including one with
					// no named PBResultType member, is handed to Write.
					rpc.PBCrusadeFightMessagePBResultTypeSerializer.Write((rpc.PBCrusadeFightMessage.PBResultType) (int) value, writer);
					break;
				case 342:
					rpc.PBCrusadeFriendMessageSerializer.Write((rpc.PBCrusadeFriendMessage) value, writer);
					break;
				case 343:
					// FriendHero is cast directly rather than through int, so it is handled like
					// the message types. PBCrusadeFriendMessage therefore spans four keys, 342
					// through 345.
					rpc.PBCrusadeFriendMessageFriendHeroSerializer.Write((rpc.PBCrusadeFriendMessage.FriendHero) value, writer);
					break;
				case 344:
					rpc.PBCrusadeFriendMessagePBRequestSerializer.Write((rpc.PBCrusadeFriendMessage.PBRequest) value, writer);
					break;
				case 345:
					rpc.PBCrusadeFriendMessagePBResponseSerializer.Write((rpc.PBCrusadeFriendMessage.PBResponse) value, writer);
					break;
				case 346:
					rpc.PBCrusadeRewardMessageSerializer.Write((rpc.PBCrusadeRewardMessage) value, writer);
					break;
				case 347:
					rpc.PBCrusadeRewardMessagePBRequestSerializer.Write((rpc.PBCrusadeRewardMessage.PBRequest) value, writer);
					break;
				case 348:
					rpc.PBCrusadeRewardMessagePBResponseSerializer.Write((rpc.PBCrusadeRewardMessage.PBResponse) value, writer);
					break;
				case 349:
					rpc.PBCrusadeShopExchangeMessageSerializer.Write((rpc.PBCrusadeShopExchangeMessage) value, writer);
					break;
				case 350:
					rpc.PBCrusadeShopExchangeMessagePBRequestSerializer.Write((rpc.PBCrusadeShopExchangeMessage.PBRequest) value, writer);
					break;
				case 351:
					rpc.PBCrusadeShopExchangeMessagePBResponseSerializer.Write((rpc.PBCrusadeShopExchangeMessage.PBResponse) value, writer);
					break;
				case 352:
					rpc.PBCrusadeShopRefreshMessageSerializer.Write((rpc.PBCrusadeShopRefreshMessage) value, writer);
					break;
				case 353:
					rpc.PBCrusadeShopRefreshMessagePBRequestSerializer.Write((rpc.PBCrusadeShopRefreshMessage.PBRequest) value, writer);
					break;
				case 354:
					rpc.PBCrusadeShopRefreshMessagePBResponseSerializer.Write((rpc.PBCrusadeShopRefreshMessage.PBResponse) value, writer);
					break;
				case 355:
					// The PBCrusade group is followed directly by PBDeleteFriendMessage at 355.
					// The numbering has no gaps, so every key from 256 to 383 has exactly one
					// case.
					rpc.PBDeleteFriendMessageSerializer.Write((rpc.PBDeleteFriendMessage) value, writer);
					break;
				case 356:
					rpc.PBDeleteFriendMessagePBRequestSerializer.Write((rpc.PBDeleteFriendMessage.PBRequest) value, writer);
					break;
				case 357:
					rpc.PBDeleteFriendMessagePBResponseSerializer.Write((rpc.PBDeleteFriendMessage.PBResponse) value, writer);
					break;
				case 358:
					rpc.PBEnhanceHeroAllEquipMessageSerializer.Write((rpc.PBEnhanceHeroAllEquipMessage) value, writer);
					break;
				case 359:
					rpc.PBEnhanceHeroAllEquipMessagePBRequestSerializer.Write((rpc.PBEnhanceHeroAllEquipMessage.PBRequest) value, writer);
					break;
				case 360:
					rpc.PBEnhanceHeroAllEquipMessagePBResponseSerializer.Write((rpc.PBEnhanceHeroAllEquipMessage.PBResponse) value, writer);
					break;
				case 361:
					rpc.PBEnhanceHeroSkillMessageSerializer.Write((rpc.PBEnhanceHeroSkillMessage) value, writer);
					break;
				case 362:
					rpc.PBEnhanceHeroSkillMessagePBRequestSerializer.Write((rpc.PBEnhanceHeroSkillMessage.PBRequest) value, writer);
					break;
				case 363:
					rpc.PBEnhanceHeroSkillMessagePBResponseSerializer.Write((rpc.PBEnhanceHeroSkillMessage.PBResponse) value, writer);
					break;
				case 364:
					rpc.PBEnlargeCityFightMessageSerializer.Write((rpc.PBEnlargeCityFightMessage) value, writer);
					break;
				case 365:
					rpc.PBEnlargeCityFightMessagePBRequestSerializer.Write((rpc.PBEnlargeCityFightMessage.PBRequest) value, writer);
					break;
				case 366:
					rpc.PBEnlargeCityFightMessagePBResponseSerializer.Write((rpc.PBEnlargeCityFightMessage.PBResponse) value, writer);
					break;
				case 367:
					// This is the third enum case. PBEnlargeCityFightMessage spans 364 to 367,
					// with its result type placed after the response. PBEnlargeCityMessage starts
					// at 368 because "Fight" sorts before "Message".
					rpc.PBEnlargeCityFightMessagePBResultTypeSerializer.Write((rpc.PBEnlargeCityFightMessage.PBResultType) (int) value, writer);
					break;
				case 368:
					rpc.PBEnlargeCityMessageSerializer.Write((rpc.PBEnlargeCityMessage) value, writer);
					break;
				case 369:
					rpc.PBEnlargeCityMessagePBRequestSerializer.Write((rpc.PBEnlargeCityMessage.PBRequest) value, writer);
					break;
				case 370:
					rpc.PBEnlargeCityMessagePBResponseSerializer.Write((rpc.PBEnlargeCityMessage.PBResponse) value, writer);
					break;
				case 371:
					rpc.PBEnlargeCityPrepareMessageSerializer.Write((rpc.PBEnlargeCityPrepareMessage) value, writer);
					break;
				case 372:
					rpc.PBEnlargeCityPrepareMessagePBRequestSerializer.Write((rpc.PBEnlargeCityPrepareMessage.PBRequest) value, writer);
					break;
				case 373:
					rpc.PBEnlargeCityPrepareMessagePBResponseSerializer.Write((rpc.PBEnlargeCityPrepareMessage.PBResponse) value, writer);
					break;
				case 374:
					rpc.PBEnlargeFriendMessageSerializer.Write((rpc.PBEnlargeFriendMessage) value, writer);
					break;
				case 375:
					rpc.PBEnlargeFriendMessagePBRequestSerializer.Write((rpc.PBEnlargeFriendMessage.PBRequest) value, writer);
					break;
				case 376:
					rpc.PBEnlargeFriendMessagePBResponseSerializer.Write((rpc.PBEnlargeFriendMessage.PBResponse) value, writer);
					break;
				case 377:
					rpc.PBEquipDecomposeMessageSerializer.Write((rpc.PBEquipDecomposeMessage) value, writer);
					break;
				case 378:
					rpc.PBEquipDecomposeMessagePBRequestSerializer.Write((rpc.PBEquipDecomposeMessage.PBRequest) value, writer);
					break;
				case 379:
					rpc.PBEquipDecomposeMessagePBResponseSerializer.Write((rpc.PBEquipDecomposeMessage.PBResponse) value, writer);
					break;
				case 380:
					rpc.PBEquipEnhanceMessageSerializer.Write((rpc.PBEquipEnhanceMessage) value, writer);
					break;
				case 381:
					rpc.PBEquipEnhanceMessagePBRequestSerializer.Write((rpc.PBEquipEnhanceMessage.PBRequest) value, writer);
					break;
				case 382:
					rpc.PBEquipEnhanceMessagePBResponseSerializer.Write((rpc.PBEquipEnhanceMessage.PBResponse) value, writer);
					break;
				case 383:
					// Key 383 is the highest handled here and covers only the outer
					// PBEquipHeroMessage. A key of 384 or above falls through the switch and is
					// skipped silently, like any other unmatched key.
					rpc.PBEquipHeroMessageSerializer.Write((rpc.PBEquipHeroMessage) value, writer);
					break;
			}
		}
	}
}
