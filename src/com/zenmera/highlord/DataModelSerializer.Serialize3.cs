/*
 * Writes one value to a protobuf-net ProtoWriter by mapping an integer key to a type-specific
 * static serializer. The caller passes the key with the boxed value. The switch casts the value to
 * the type tied to that key and hands it, with the same writer, to that type's Write method, which
 * does the encoding. Keys 384 through 511 are handled here, one case per key, and nothing is kept
 * between calls. The key and the value's runtime type must agree, since the pairing lives only in
 * these case labels.
 */
namespace com.zenmera.highlord {
    using ProtoBuf.Meta;

    public sealed partial class DataModelSerializer : TypeModel {
        /// <summary>
        /// Each call makes a single write: its whole effect on dest comes from the one Write call
        /// the chosen case makes, and it returns nothing. Every case passes dest straight through,
        /// so Write continues from whatever state the caller left the writer in. The value must
        /// already have the type for its key. Each case does an explicit cast, so a mismatched
        /// value raises InvalidCastException before Write runs, and nothing is written for it.
        /// </summary>
        public void Serialize3(int key, object value, ProtoBuf.ProtoWriter dest) {
            // There is no default branch, so a key below 384 or above 511 falls straight out of
            // the switch. The method then returns normally, without writing anything or reporting
            // the key. Within 384 to 511 the labels are contiguous, 128 in all, so every key in
            // that range has exactly one target.
            switch (key) {
                // Key 384 is the only enum entry in this method. The value is first unboxed to int
                // and only then converted to HeroEquipPos, so the boxed object must unbox as int;
                // a boxed long or short throws InvalidCastException. For example, a boxed 2
                // becomes int 2 and is written as HeroEquipPos 2, whether or not that number has a
                // named member, because the enum conversion does no range check.
                case 384:
                    rpc.PBEquipHeroMessageHeroEquipPosSerializer.Write((rpc.PBEquipHeroMessage.HeroEquipPos) ((int) value), dest);
                    break;
                // Keys 384 to 386 hold only types nested in PBEquipHeroMessage; the outer type
                // itself has no case in this switch. Serializer class names join the outer and
                // nested type names, so PBEquipHeroMessage.PBRequest is written by
                // PBEquipHeroMessagePBRequestSerializer.
                case 385:
                    rpc.PBEquipHeroMessagePBRequestSerializer.Write((rpc.PBEquipHeroMessage.PBRequest) value, dest);
                    break;
                case 386:
                    rpc.PBEquipHeroMessagePBResponseSerializer.Write((rpc.PBEquipHeroMessage.PBResponse) value, dest);
                    break;
                // From here most message types take three consecutive keys: the outer message,
                // then its nested PBRequest, then its nested PBResponse. Key 387 is
                // PBEquipRuneMessage, 388 is its request and 389 is its response, and the next
                // type starts at 390.
                case 387:
                    rpc.PBEquipRuneMessageSerializer.Write((rpc.PBEquipRuneMessage) value, dest);
                    break;
                case 388:
                    rpc.PBEquipRuneMessagePBRequestSerializer.Write((rpc.PBEquipRuneMessage.PBRequest) value, dest);
                    break;
                case 389:
                    rpc.PBEquipRuneMessagePBResponseSerializer.Write((rpc.PBEquipRuneMessage.PBResponse) value, dest);
                    break;
                // Worked routing example: Serialize3(391, request, dest) casts request to
                // PBEquipUpgradeMessage.PBRequest and calls
                // PBEquipUpgradeMessagePBRequestSerializer.Write(request, dest). Passing the outer
                // PBEquipUpgradeMessage with key 391 instead fails at the cast, because a key
                // selects exactly one type.
                case 390:
                    rpc.PBEquipUpgradeMessageSerializer.Write((rpc.PBEquipUpgradeMessage) value, dest);
                    break;
                case 391:
                    rpc.PBEquipUpgradeMessagePBRequestSerializer.Write((rpc.PBEquipUpgradeMessage.PBRequest) value, dest);
                    break;
                case 392:
                    rpc.PBEquipUpgradeMessagePBResponseSerializer.Write((rpc.PBEquipUpgradeMessage.PBResponse) value, dest);
                    break;
                case 393:
                    rpc.PBEvolveHeroMessageSerializer.Write((rpc.PBEvolveHeroMessage) value, dest);
                    break;
                case 394:
                    rpc.PBEvolveHeroMessagePBRequestSerializer.Write((rpc.PBEvolveHeroMessage.PBRequest) value, dest);
                    break;
                case 395:
                    rpc.PBEvolveHeroMessagePBResponseSerializer.Write((rpc.PBEvolveHeroMessage.PBResponse) value, dest);
                    break;
                // Key numbers are fixed by these labels alone. Moving, inserting or removing a
                // case shifts which type a number selects. Callers that pass these numbers must
                // change with it, or their values will meet the wrong cast.
                case 396:
                    rpc.PBFindPVPOpponentMessageSerializer.Write((rpc.PBFindPVPOpponentMessage) value, dest);
                    break;
                case 397:
                    rpc.PBFindPVPOpponentMessagePBRequestSerializer.Write((rpc.PBFindPVPOpponentMessage.PBRequest) value, dest);
                    break;
                case 398:
                    rpc.PBFindPVPOpponentMessagePBResponseSerializer.Write((rpc.PBFindPVPOpponentMessage.PBResponse) value, dest);
                    break;
                case 399:
                    rpc.PBFindUserMessageSerializer.Write((rpc.PBFindUserMessage) value, dest);
                    break;
                case 400:
                    rpc.PBFindUserMessagePBRequestSerializer.Write((rpc.PBFindUserMessage.PBRequest) value, dest);
                    break;
                case 401:
                    rpc.PBFindUserMessagePBResponseSerializer.Write((rpc.PBFindUserMessage.PBResponse) value, dest);
                    break;
                // Each case ends in break, so exactly one Write runs per call and control never
                // reaches a neighbouring case. C# requires this, since a non-empty case section
                // may not fall through into the next.
                case 402:
                    rpc.PBFriendAddBlackMessageSerializer.Write((rpc.PBFriendAddBlackMessage) value, dest);
                    break;
                case 403:
                    rpc.PBFriendAddBlackMessagePBRequestSerializer.Write((rpc.PBFriendAddBlackMessage.PBRequest) value, dest);
                    break;
                case 404:
                    rpc.PBFriendAddBlackMessagePBResponseSerializer.Write((rpc.PBFriendAddBlackMessage.PBResponse) value, dest);
                    break;
                case 405:
                    rpc.PBFriendOptGiftMessageSerializer.Write((rpc.PBFriendOptGiftMessage) value, dest);
                    break;
                case 406:
                    rpc.PBFriendOptGiftMessagePBRequestSerializer.Write((rpc.PBFriendOptGiftMessage.PBRequest) value, dest);
                    break;
                case 407:
                    rpc.PBFriendOptGiftMessagePBResponseSerializer.Write((rpc.PBFriendOptGiftMessage.PBResponse) value, dest);
                    break;
                // No case catches exceptions. A failure inside a Write call therefore reaches the
                // caller directly, and no other serializer is tried as a fallback.
                case 408:
                    rpc.PBFriendRemBlackMessageSerializer.Write((rpc.PBFriendRemBlackMessage) value, dest);
                    break;
                case 409:
                    rpc.PBFriendRemBlackMessagePBRequestSerializer.Write((rpc.PBFriendRemBlackMessage.PBRequest) value, dest);
                    break;
                case 410:
                    rpc.PBFriendRemBlackMessagePBResponseSerializer.Write((rpc.PBFriendRemBlackMessage.PBResponse) value, dest);
                    break;
                case 411:
                    rpc.PBGemDecomposeMessageSerializer.Write((rpc.PBGemDecomposeMessage) value, dest);
                    break;
                case 412:
                    rpc.PBGemDecomposeMessagePBRequestSerializer.Write((rpc.PBGemDecomposeMessage.PBRequest) value, dest);
                    break;
                case 413:
                    rpc.PBGemDecomposeMessagePBResponseSerializer.Write((rpc.PBGemDecomposeMessage.PBResponse) value, dest);
                    break;
                // The groups run in name order that ignores letter case. That is why
                // PBgemFragmentSynthesisMessage at 414 sits between PBGemDecomposeMessage and
                // PBGemInlayMessage. A new type placed by that order would land mid-range and
                // renumber everything after it.
                case 414:
                    rpc.PBgemFragmentSynthesisMessageSerializer.Write((rpc.PBgemFragmentSynthesisMessage) value, dest);
                    break;
                case 415:
                    rpc.PBgemFragmentSynthesisMessagePBRequestSerializer.Write((rpc.PBgemFragmentSynthesisMessage.PBRequest) value, dest);
                    break;
                case 416:
                    rpc.PBgemFragmentSynthesisMessagePBResponseSerializer.Write((rpc.PBgemFragmentSynthesisMessage.PBResponse) value, dest);
                    break;
                case 417:
                    rpc.PBGemInlayMessageSerializer.Write((rpc.PBGemInlayMessage) value, dest);
                    break;
                case 418:
                    rpc.PBGemInlayMessagePBRequestSerializer.Write((rpc.PBGemInlayMessage.PBRequest) value, dest);
                    break;
                case 419:
                    rpc.PBGemInlayMessagePBResponseSerializer.Write((rpc.PBGemInlayMessage.PBResponse) value, dest);
                    break;
                case 420:
                    rpc.PBGemShopExchangeMessageSerializer.Write((rpc.PBGemShopExchangeMessage) value, dest);
                    break;
                case 421:
                    rpc.PBGemShopExchangeMessagePBRequestSerializer.Write((rpc.PBGemShopExchangeMessage.PBRequest) value, dest);
                    break;
                case 422:
                    rpc.PBGemShopExchangeMessagePBResponseSerializer.Write((rpc.PBGemShopExchangeMessage.PBResponse) value, dest);
                    break;
                // The method reads no fields of this instance. Which serializer runs is decided
                // only by key, and the cast depends only on the runtime type of value, so calls
                // with the same key and type always reach the same Write.
                case 423:
                    rpc.PBGemShopRefreshMessageSerializer.Write((rpc.PBGemShopRefreshMessage) value, dest);
                    break;
                case 424:
                    rpc.PBGemShopRefreshMessagePBRequestSerializer.Write((rpc.PBGemShopRefreshMessage.PBRequest) value, dest);
                    break;
                case 425:
                    rpc.PBGemShopRefreshMessagePBResponseSerializer.Write((rpc.PBGemShopRefreshMessage.PBResponse) value, dest);
                    break;
                case 426:
                    rpc.PBGemSynthesisMessageSerializer.Write((rpc.PBGemSynthesisMessage) value, dest);
                    break;
                case 427:
                    rpc.PBGemSynthesisMessagePBRequestSerializer.Write((rpc.PBGemSynthesisMessage.PBRequest) value, dest);
                    break;
                case 428:
                    rpc.PBGemSynthesisMessagePBResponseSerializer.Write((rpc.PBGemSynthesisMessage.PBResponse) value, dest);
                    break;
                case 429:
                    rpc.PBGemUnInlayMessageSerializer.Write((rpc.PBGemUnInlayMessage) value, dest);
                    break;
                case 430:
                    rpc.PBGemUnInlayMessagePBRequestSerializer.Write((rpc.PBGemUnInlayMessage.PBRequest) value, dest);
                    break;
                case 431:
                    rpc.PBGemUnInlayMessagePBResponseSerializer.Write((rpc.PBGemUnInlayMessage.PBResponse) value, dest);
                    break;
                // From 432 through 452 the spacing is regular: key 432 + 3n is an outer message,
                // +1 is its request and +2 is its response. For example, n = 5 gives 447 for
                // PBGetDailyTaskRewardMessage, 448 for its PBRequest and 449 for its PBResponse.
                case 432:
                    rpc.PBGetActivationCodeRewardMessageSerializer.Write((rpc.PBGetActivationCodeRewardMessage) value, dest);
                    break;
                case 433:
                    rpc.PBGetActivationCodeRewardMessagePBRequestSerializer.Write((rpc.PBGetActivationCodeRewardMessage.PBRequest) value, dest);
                    break;
                case 434:
                    rpc.PBGetActivationCodeRewardMessagePBResponseSerializer.Write((rpc.PBGetActivationCodeRewardMessage.PBResponse) value, dest);
                    break;
                case 435:
                    rpc.PBGetActivityRewardMessageSerializer.Write((rpc.PBGetActivityRewardMessage) value, dest);
                    break;
                case 436:
                    rpc.PBGetActivityRewardMessagePBRequestSerializer.Write((rpc.PBGetActivityRewardMessage.PBRequest) value, dest);
                    break;
                case 437:
                    rpc.PBGetActivityRewardMessagePBResponseSerializer.Write((rpc.PBGetActivityRewardMessage.PBResponse) value, dest);
                    break;
                case 438:
                    rpc.PBGetArmyMessageSerializer.Write((rpc.PBGetArmyMessage) value, dest);
                    break;
                case 439:
                    rpc.PBGetArmyMessagePBRequestSerializer.Write((rpc.PBGetArmyMessage.PBRequest) value, dest);
                    break;
                case 440:
                    rpc.PBGetArmyMessagePBResponseSerializer.Write((rpc.PBGetArmyMessage.PBResponse) value, dest);
                    break;
                case 441:
                    rpc.PBGetBattleConfMessageSerializer.Write((rpc.PBGetBattleConfMessage) value, dest);
                    break;
                case 442:
                    rpc.PBGetBattleConfMessagePBRequestSerializer.Write((rpc.PBGetBattleConfMessage.PBRequest) value, dest);
                    break;
                case 443:
                    rpc.PBGetBattleConfMessagePBResponseSerializer.Write((rpc.PBGetBattleConfMessage.PBResponse) value, dest);
                    break;
                case 444:
                    rpc.PBGetConfMessageSerializer.Write((rpc.PBGetConfMessage) value, dest);
                    break;
                case 445:
                    rpc.PBGetConfMessagePBRequestSerializer.Write((rpc.PBGetConfMessage.PBRequest) value, dest);
                    break;
                case 446:
                    rpc.PBGetConfMessagePBResponseSerializer.Write((rpc.PBGetConfMessage.PBResponse) value, dest);
                    break;
                case 447:
                    rpc.PBGetDailyTaskRewardMessageSerializer.Write((rpc.PBGetDailyTaskRewardMessage) value, dest);
                    break;
                case 448:
                    rpc.PBGetDailyTaskRewardMessagePBRequestSerializer.Write((rpc.PBGetDailyTaskRewardMessage.PBRequest) value, dest);
                    break;
                case 449:
                    rpc.PBGetDailyTaskRewardMessagePBResponseSerializer.Write((rpc.PBGetDailyTaskRewardMessage.PBResponse) value, dest);
                    break;
                case 450:
                    rpc.PBGetFriendGiftMessageSerializer.Write((rpc.PBGetFriendGiftMessage) value, dest);
                    break;
                case 451:
                    rpc.PBGetFriendGiftMessagePBRequestSerializer.Write((rpc.PBGetFriendGiftMessage.PBRequest) value, dest);
                    break;
                case 452:
                    rpc.PBGetFriendGiftMessagePBResponseSerializer.Write((rpc.PBGetFriendGiftMessage.PBResponse) value, dest);
                    break;
                // PBGetHeroBaseInfoMessage takes four keys, 453 to 456, because it also has a
                // nested PBHeroBase, placed before PBRequest. From 457 on, the outer types sit at
                // 457 + 3n (460, 463 and so on) rather than continuing the earlier spacing.
                case 453:
                    rpc.PBGetHeroBaseInfoMessageSerializer.Write((rpc.PBGetHeroBaseInfoMessage) value, dest);
                    break;
                // Key 454 casts to PBGetHeroBaseInfoMessage.PBHeroBase. The request for this group
                // is 455 and the response is 456, not 454 and 455 as the three-key pattern would
                // suggest.
                case 454:
                    rpc.PBGetHeroBaseInfoMessagePBHeroBaseSerializer.Write((rpc.PBGetHeroBaseInfoMessage.PBHeroBase) value, dest);
                    break;
                case 455:
                    rpc.PBGetHeroBaseInfoMessagePBRequestSerializer.Write((rpc.PBGetHeroBaseInfoMessage.PBRequest) value, dest);
                    break;
                case 456:
                    rpc.PBGetHeroBaseInfoMessagePBResponseSerializer.Write((rpc.PBGetHeroBaseInfoMessage.PBResponse) value, dest);
                    break;
                case 457:
                    rpc.PBGetHeroDetialMessageSerializer.Write((rpc.PBGetHeroDetialMessage) value, dest);
                    break;
                case 458:
                    rpc.PBGetHeroDetialMessagePBRequestSerializer.Write((rpc.PBGetHeroDetialMessage.PBRequest) value, dest);
                    break;
                case 459:
                    rpc.PBGetHeroDetialMessagePBResponseSerializer.Write((rpc.PBGetHeroDetialMessage.PBResponse) value, dest);
                    break;
                case 460:
                    rpc.PBGetPVPTopRankMessageSerializer.Write((rpc.PBGetPVPTopRankMessage) value, dest);
                    break;
                case 461:
                    rpc.PBGetPVPTopRankMessagePBRequestSerializer.Write((rpc.PBGetPVPTopRankMessage.PBRequest) value, dest);
                    break;
                case 462:
                    rpc.PBGetPVPTopRankMessagePBResponseSerializer.Write((rpc.PBGetPVPTopRankMessage.PBResponse) value, dest);
                    break;
                case 463:
                    rpc.PBGetRandomUserMessageSerializer.Write((rpc.PBGetRandomUserMessage) value, dest);
                    break;
                case 464:
                    rpc.PBGetRandomUserMessagePBRequestSerializer.Write((rpc.PBGetRandomUserMessage.PBRequest) value, dest);
                    break;
                case 465:
                    rpc.PBGetRandomUserMessagePBResponseSerializer.Write((rpc.PBGetRandomUserMessage.PBResponse) value, dest);
                    break;
                case 466:
                    rpc.PBGetServerListMessageSerializer.Write((rpc.PBGetServerListMessage) value, dest);
                    break;
                case 467:
                    rpc.PBGetServerListMessagePBRequestSerializer.Write((rpc.PBGetServerListMessage.PBRequest) value, dest);
                    break;
                case 468:
                    rpc.PBGetServerListMessagePBResponseSerializer.Write((rpc.PBGetServerListMessage.PBResponse) value, dest);
                    break;
                // PBGetServerListMessage2 is a separate type from PBGetServerListMessage and has
                // its own serializers. Keys 468 and 471 both write a PBResponse, but of different
                // outer types, so swapping them fails at the cast.
                case 469:
                    rpc.PBGetServerListMessage2Serializer.Write((rpc.PBGetServerListMessage2) value, dest);
                    break;
                case 470:
                    rpc.PBGetServerListMessage2PBRequestSerializer.Write((rpc.PBGetServerListMessage2.PBRequest) value, dest);
                    break;
                case 471:
                    rpc.PBGetServerListMessage2PBResponseSerializer.Write((rpc.PBGetServerListMessage2.PBResponse) value, dest);
                    break;
                case 472:
                    rpc.PBGetTaskRewardMessageSerializer.Write((rpc.PBGetTaskRewardMessage) value, dest);
                    break;
                case 473:
                    rpc.PBGetTaskRewardMessagePBRequestSerializer.Write((rpc.PBGetTaskRewardMessage.PBRequest) value, dest);
                    break;
                case 474:
                    rpc.PBGetTaskRewardMessagePBResponseSerializer.Write((rpc.PBGetTaskRewardMessage.PBResponse) value, dest);
                    break;
                case 475:
                    rpc.PBHarvestBuildingMessageSerializer.Write((rpc.PBHarvestBuildingMessage) value, dest);
                    break;
                case 476:
                    rpc.PBHarvestBuildingMessagePBRequestSerializer.Write((rpc.PBHarvestBuildingMessage.PBRequest) value, dest);
                    break;
                case 477:
                    rpc.PBHarvestBuildingMessagePBResponseSerializer.Write((rpc.PBHarvestBuildingMessage.PBResponse) value, dest);
                    break;
                case 478:
                    rpc.PBHarvestConstructBuildingMessageSerializer.Write((rpc.PBHarvestConstructBuildingMessage) value, dest);
                    break;
                case 479:
                    rpc.PBHarvestConstructBuildingMessagePBRequestSerializer.Write((rpc.PBHarvestConstructBuildingMessage.PBRequest) value, dest);
                    break;
                case 480:
                    rpc.PBHarvestConstructBuildingMessagePBResponseSerializer.Write((rpc.PBHarvestConstructBuildingMessage.PBResponse) value, dest);
                    break;
                // As in every group here, the PBRequest key is one below the PBResponse key. Here
                // that gives 482 and 483 for the two nested types of
                // PBHarvestUpgradeBuildingMessage, after the outer type at 481.
                case 481:
                    rpc.PBHarvestUpgradeBuildingMessageSerializer.Write((rpc.PBHarvestUpgradeBuildingMessage) value, dest);
                    break;
                case 482:
                    rpc.PBHarvestUpgradeBuildingMessagePBRequestSerializer.Write((rpc.PBHarvestUpgradeBuildingMessage.PBRequest) value, dest);
                    break;
                case 483:
                    rpc.PBHarvestUpgradeBuildingMessagePBResponseSerializer.Write((rpc.PBHarvestUpgradeBuildingMessage.PBResponse) value, dest);
                    break;
                case 484:
                    rpc.PBHelpBuildingSpeedMessageSerializer.Write((rpc.PBHelpBuildingSpeedMessage) value, dest);
                    break;
                case 485:
                    rpc.PBHelpBuildingSpeedMessagePBRequestSerializer.Write((rpc.PBHelpBuildingSpeedMessage.PBRequest) value, dest);
                    break;
                case 486:
                    rpc.PBHelpBuildingSpeedMessagePBResponseSerializer.Write((rpc.PBHelpBuildingSpeedMessage.PBResponse) value, dest);
                    break;
                // PBHero stands alone, with one key and no nested request or response. It moves
                // the following groups by one, so from 488 the outer types sit at 488 + 3n: 491,
                // 494, 497, 500, 503, 506 and 509.
                case 487:
                    rpc.PBHeroSerializer.Write((rpc.PBHero) value, dest);
                    break;
                case 488:
                    rpc.PBHeroBreakOutMessageSerializer.Write((rpc.PBHeroBreakOutMessage) value, dest);
                    break;
                case 489:
                    rpc.PBHeroBreakOutMessagePBRequestSerializer.Write((rpc.PBHeroBreakOutMessage.PBRequest) value, dest);
                    break;
                case 490:
                    rpc.PBHeroBreakOutMessagePBResponseSerializer.Write((rpc.PBHeroBreakOutMessage.PBResponse) value, dest);
                    break;
                case 491:
                    rpc.PBHeroCanFightMessageSerializer.Write((rpc.PBHeroCanFightMessage) value, dest);
                    break;
                case 492:
                    rpc.PBHeroCanFightMessagePBRequestSerializer.Write((rpc.PBHeroCanFightMessage.PBRequest) value, dest);
                    break;
                case 493:
                    rpc.PBHeroCanFightMessagePBResponseSerializer.Write((rpc.PBHeroCanFightMessage.PBResponse) value, dest);
                    break;
                // Types whose names share a prefix, such as PBHero at 487 and PBHeroResetMessage
                // here at 494, are still separate cases. Nothing in this switch matches by name or
                // by inheritance, only by the exact key.
                case 494:
                    rpc.PBHeroResetMessageSerializer.Write((rpc.PBHeroResetMessage) value, dest);
                    break;
                case 495:
                    rpc.PBHeroResetMessagePBRequestSerializer.Write((rpc.PBHeroResetMessage.PBRequest) value, dest);
                    break;
                case 496:
                    rpc.PBHeroResetMessagePBResponseSerializer.Write((rpc.PBHeroResetMessage.PBResponse) value, dest);
                    break;
                case 497:
                    rpc.PBHeroSkillResetMessageSerializer.Write((rpc.PBHeroSkillResetMessage) value, dest);
                    break;
                case 498:
                    rpc.PBHeroSkillResetMessagePBRequestSerializer.Write((rpc.PBHeroSkillResetMessage.PBRequest) value, dest);
                    break;
                case 499:
                    rpc.PBHeroSkillResetMessagePBResponseSerializer.Write((rpc.PBHeroSkillResetMessage.PBResponse) value, dest);
                    break;
                case 500:
                    rpc.PBHeroSoldierUpgradeMessageSerializer.Write((rpc.PBHeroSoldierUpgradeMessage) value, dest);
                    break;
                case 501:
                    rpc.PBHeroSoldierUpgradeMessagePBRequestSerializer.Write((rpc.PBHeroSoldierUpgradeMessage.PBRequest) value, dest);
                    break;
                case 502:
                    rpc.PBHeroSoldierUpgradeMessagePBResponseSerializer.Write((rpc.PBHeroSoldierUpgradeMessage.PBResponse) value, dest);
                    break;
                case 503:
                    rpc.PBInstanceFightMessageSerializer.Write((rpc.PBInstanceFightMessage) value, dest);
                    break;
                case 504:
                    rpc.PBInstanceFightMessagePBRequestSerializer.Write((rpc.PBInstanceFightMessage.PBRequest) value, dest);
                    break;
                // Serialize3(505, x, dest) with x a PBInstanceFightMessage.PBRequest throws
                // InvalidCastException at this cast, because 505 selects the PBResponse. The
                // request belongs at 504.
                case 505:
                    rpc.PBInstanceFightMessagePBResponseSerializer.Write((rpc.PBInstanceFightMessage.PBResponse) value, dest);
                    break;
                case 506:
                    rpc.PBInstancePrepareMessageSerializer.Write((rpc.PBInstancePrepareMessage) value, dest);
                    break;
                case 507:
                    rpc.PBInstancePrepareMessagePBRequestSerializer.Write((rpc.PBInstancePrepareMessage.PBRequest) value, dest);
                    break;
                case 508:
                    rpc.PBInstancePrepareMessagePBResponseSerializer.Write((rpc.PBInstancePrepareMessage.PBResponse) value, dest);
                    break;
                case 509:
                    rpc.PBInstanceResetMessageSerializer.Write((rpc.PBInstanceResetMessage) value, dest);
                    break;
                case 510:
                    rpc.PBInstanceResetMessagePBRequestSerializer.Write((rpc.PBInstanceResetMessage.PBRequest) value, dest);
                    break;
                // Case 511 ends the handled range and the switch closes without a default. For any
                // key, the only output of the method is whatever the matched Write call put into
                // dest.
                case 511:
                    rpc.PBInstanceResetMessagePBResponseSerializer.Write((rpc.PBInstanceResetMessage.PBResponse) value, dest);
                    break;
            }
        }
    }
}
