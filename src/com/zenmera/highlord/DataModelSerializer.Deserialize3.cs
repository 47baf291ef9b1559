/*
 * Routes deserialization by integer key to a per-type read routine for the keys 384 through 511,
 * as part of a protobuf-net TypeModel subclass. Deserialize3 takes the key, an existing object and
 * a ProtoReader. It casts the object to the type bound to that key and passes both to that type's
 * serializer Read method, returning whatever Read returns. Most keys come in runs of three: a
 * message type, then its nested PBRequest, then its nested PBResponse. A key that matches no case
 * yields null, and nothing is read from the reader.
 */
using ProtoBuf.Meta;
using rpc;

namespace com.zenmera.highlord {
public sealed partial class DataModelSerializer : TypeModel {
    #region Data Model
    /// <summary>
    /// Chooses the reader by key and passes value and source through, changing nothing but value's
    /// static type. The key fixes the runtime type value must have. For example, key 386 with
    /// anything other than a PBEquipHeroMessage.PBResponse makes the cast throw
    /// InvalidCastException before any bytes are read. Use the returned object rather than assuming
    /// value was filled in place, since what comes back is up to each serializer's Read. Moving a
    /// case to another key changes which type that key reads, so treat existing key numbers as
    /// fixed.
    /// </summary>
    public object Deserialize3(int key, object value, ProtoBuf.ProtoReader source) {
        // Each case returns directly, so C# allows no fall-through and exactly one reader runs per
        // call. Which case is chosen depends only on the key, never on the order in which the
        // cases are listed.
        switch(key) {
            // Key 384 is the only case that calls _384 rather than a type's serializer Read. It
            // passes value uncast, so any type check for this key is left to _384.
            case 384: return _384(value, source);
            // From here the keys run in triples of message, PBRequest and PBResponse. Keys 385 and
            // 386 are the request and response nested in PBEquipHeroMessage, and 387, 388 and 389
            // then cover PBEquipRuneMessage and its two nested types.
            case 385: return rpc.PBEquipHeroMessagePBRequestSerializer.Read((rpc.PBEquipHeroMessage.PBRequest)value, source);
            case 386: return rpc.PBEquipHeroMessagePBResponseSerializer.Read((rpc.PBEquipHeroMessage.PBResponse)value, source);
            case 387: return rpc.PBEquipRuneMessageSerializer.Read((rpc.PBEquipRuneMessage)value, source);
            case 388: return rpc.PBEquipRuneMessagePBRequestSerializer.Read((rpc.PBEquipRuneMessage.PBRequest)value, source);
            case 389: return rpc.PBEquipRuneMessagePBResponseSerializer.Read((rpc.PBEquipRuneMessage.PBResponse)value, source);
            // Worked example: key 391 casts value to PBEquipUpgradeMessage.PBRequest and returns
            // PBEquipUpgradeMessagePBRequestSerializer.Read of it and source. Key 392 would
            // instead require that message's PBResponse, and 390 the outer PBEquipUpgradeMessage
            // itself.
            case 390: return rpc.PBEquipUpgradeMessageSerializer.Read((rpc.PBEquipUpgradeMessage)value, source);
            case 391: return rpc.PBEquipUpgradeMessagePBRequestSerializer.Read((rpc.PBEquipUpgradeMessage.PBRequest)value, source);
            case 392: return rpc.PBEquipUpgradeMessagePBResponseSerializer.Read((rpc.PBEquipUpgradeMessage.PBResponse)value, source);
            case 393: return rpc.PBEvolveHeroMessageSerializer.Read((rpc.PBEvolveHeroMessage)value, source);
            case 394: return rpc.PBEvolveHeroMessagePBRequestSerializer.Read((rpc.PBEvolveHeroMessage.PBRequest)value, source);
            case 395: return rpc.PBEvolveHeroMessagePBResponseSerializer.Read((rpc.PBEvolveHeroMessage.PBResponse)value, source);
            case 396: return rpc.PBFindPVPOpponentMessageSerializer.Read((rpc.PBFindPVPOpponentMessage)value, source);
            case 397: return rpc.PBFindPVPOpponentMessagePBRequestSerializer.Read((rpc.PBFindPVPOpponentMessage.PBRequest)value, source);
            case 398: return rpc.PBFindPVPOpponentMessagePBResponseSerializer.Read((rpc.PBFindPVPOpponentMessage.PBResponse)value, source);
            case 399: return rpc.PBFindUserMessageSerializer.Read((rpc.PBFindUserMessage)value, source);
            case 400: return rpc.PBFindUserMessagePBRequestSerializer.Read((rpc.PBFindUserMessage.PBRequest)value, source);
            case 401: return rpc.PBFindUserMessagePBResponseSerializer.Read((rpc.PBFindUserMessage.PBResponse)value, source);
            // PBFriendAddBlackMessage at 402 and PBFriendRemBlackMessage at 408 are separated by
            // PBFriendOptGiftMessage at 405. The cases follow name order, not any pairing of
            // related actions, so do not assume related types have neighbouring keys.
            case 402: return rpc.PBFriendAddBlackMessageSerializer.Read((rpc.PBFriendAddBlackMessage)value, source);
            case 403: return rpc.PBFriendAddBlackMessagePBRequestSerializer.Read((rpc.PBFriendAddBlackMessage.PBRequest)value, source);
            case 404: return rpc.PBFriendAddBlackMessagePBResponseSerializer.Read((rpc.PBFriendAddBlackMessage.PBResponse)value, source);
            case 405: return rpc.PBFriendOptGiftMessageSerializer.Read((rpc.PBFriendOptGiftMessage)value, source);
            case 406: return rpc.PBFriendOptGiftMessagePBRequestSerializer.Read((rpc.PBFriendOptGiftMessage.PBRequest)value, source);
            case 407: return rpc.PBFriendOptGiftMessagePBResponseSerializer.Read((rpc.PBFriendOptGiftMessage.PBResponse)value, source);
            case 408: return rpc.PBFriendRemBlackMessageSerializer.Read((rpc.PBFriendRemBlackMessage)value, source);
            case 409: return rpc.PBFriendRemBlackMessagePBRequestSerializer.Read((rpc.PBFriendRemBlackMessage.PBRequest)value, source);
            case 410: return rpc.PBFriendRemBlackMessagePBResponseSerializer.Read((rpc.PBFriendRemBlackMessage.PBResponse)value, source);
            case 411: return rpc.PBGemDecomposeMessageSerializer.Read((rpc.PBGemDecomposeMessage)value, source);
            case 412: return rpc.PBGemDecomposeMessagePBRequestSerializer.Read((rpc.PBGemDecomposeMessage.PBRequest)value, source);
            case 413: return rpc.PBGemDecomposeMessagePBResponseSerializer.Read((rpc.PBGemDecomposeMessage.PBResponse)value, source);
            // The shown cases list type names in alphabetical order, ignoring case. That is why
            // PBgemFragmentSynthesisMessage at 414 to 416 sits between PBGemDecomposeMessage and
            // PBGemInlayMessage despite its lowercase g.
            case 414: return rpc.PBgemFragmentSynthesisMessageSerializer.Read((rpc.PBgemFragmentSynthesisMessage)value, source);
            case 415: return rpc.PBgemFragmentSynthesisMessagePBRequestSerializer.Read((rpc.PBgemFragmentSynthesisMessage.PBRequest)value, source);
            case 416: return rpc.PBgemFragmentSynthesisMessagePBResponseSerializer.Read((rpc.PBgemFragmentSynthesisMessage.PBResponse)value, source);
            case 417: return rpc.PBGemInlayMessageSerializer.Read((rpc.PBGemInlayMessage)value, source);
            case 418: return rpc.PBGemInlayMessagePBRequestSerializer.Read((rpc.PBGemInlayMessage.PBRequest)value, source);
            case 419: return rpc.PBGemInlayMessagePBResponseSerializer.Read((rpc.PBGemInlayMessage.PBResponse)value, source);
            // Every case calls a different serializer, so no two keys share a reader.
            // PBGemShopExchangeMessage at 420 and PBGemShopRefreshMessage at 423 each get their
            // own three serializers, even though both are shop messages.
            case 420: return rpc.PBGemShopExchangeMessageSerializer.Read((rpc.PBGemShopExchangeMessage)value, source);
            case 421: return rpc.PBGemShopExchangeMessagePBRequestSerializer.Read((rpc.PBGemShopExchangeMessage.PBRequest)value, source);
            case 422: return rpc.PBGemShopExchangeMessagePBResponseSerializer.Read((rpc.PBGemShopExchangeMessage.PBResponse)value, source);
            case 423: return rpc.PBGemShopRefreshMessageSerializer.Read((rpc.PBGemShopRefreshMessage)value, source);
            case 424: return rpc.PBGemShopRefreshMessagePBRequestSerializer.Read((rpc.PBGemShopRefreshMessage.PBRequest)value, source);
            case 425: return rpc.PBGemShopRefreshMessagePBResponseSerializer.Read((rpc.PBGemShopRefreshMessage.PBResponse)value, source);
            case 426: return rpc.PBGemSynthesisMessageSerializer.Read((rpc.PBGemSynthesisMessage)value, source);
            case 427: return rpc.PBGemSynthesisMessagePBRequestSerializer.Read((rpc.PBGemSynthesisMessage.PBRequest)value, source);
            case 428: return rpc.PBGemSynthesisMessagePBResponseSerializer.Read((rpc.PBGemSynthesisMessage.PBResponse)value, source);
            case 429: return rpc.PBGemUnInlayMessageSerializer.Read((rpc.PBGemUnInlayMessage)value, source);
            case 430: return rpc.PBGemUnInlayMessagePBRequestSerializer.Read((rpc.PBGemUnInlayMessage.PBRequest)value, source);
            case 431: return rpc.PBGemUnInlayMessagePBResponseSerializer.Read((rpc.PBGemUnInlayMessage.PBResponse)value, source);
            // Each cast names the fully nested type, so a PBRequest from one message is rejected
            // under another message's PBRequest key even though both types are called PBRequest.
            // For example, key 433 accepts only PBGetActivationCodeRewardMessage.PBRequest.
            case 432: return rpc.PBGetActivationCodeRewardMessageSerializer.Read((rpc.PBGetActivationCodeRewardMessage)value, source);
            case 433: return rpc.PBGetActivationCodeRewardMessagePBRequestSerializer.Read((rpc.PBGetActivationCodeRewardMessage.PBRequest)value, source);
            case 434: return rpc.PBGetActivationCodeRewardMessagePBResponseSerializer.Read((rpc.PBGetActivationCodeRewardMessage.PBResponse)value, source);
            case 435: return rpc.PBGetActivityRewardMessageSerializer.Read((rpc.PBGetActivityRewardMessage)value, source);
            case 436: return rpc.PBGetActivityRewardMessagePBRequestSerializer.Read((rpc.PBGetActivityRewardMessage.PBRequest)value, source);
            case 437: return rpc.PBGetActivityRewardMessagePBResponseSerializer.Read((rpc.PBGetActivityRewardMessage.PBResponse)value, source);
            case 438: return rpc.PBGetArmyMessageSerializer.Read((rpc.PBGetArmyMessage)value, source);
            case 439: return rpc.PBGetArmyMessagePBRequestSerializer.Read((rpc.PBGetArmyMessage.PBRequest)value, source);
            case 440: return rpc.PBGetArmyMessagePBResponseSerializer.Read((rpc.PBGetArmyMessage.PBResponse)value, source);
            case 441: return rpc.PBGetBattleConfMessageSerializer.Read((rpc.PBGetBattleConfMessage)value, source);
            case 442: return rpc.PBGetBattleConfMessagePBRequestSerializer.Read((rpc.PBGetBattleConfMessage.PBRequest)value, source);
            case 443: return rpc.PBGetBattleConfMessagePBResponseSerializer.Read((rpc.PBGetBattleConfMessage.PBResponse)value, source);
            case 444: return rpc.PBGetConfMessageSerializer.Read((rpc.PBGetConfMessage)value, source);
            case 445: return rpc.PBGetConfMessagePBRequestSerializer.Read((rpc.PBGetConfMessage.PBRequest)value, source);
            case 446: return rpc.PBGetConfMessagePBResponseSerializer.Read((rpc.PBGetConfMessage.PBResponse)value, source);
            case 447: return rpc.PBGetDailyTaskRewardMessageSerializer.Read((rpc.PBGetDailyTaskRewardMessage)value, source);
            case 448: return rpc.PBGetDailyTaskRewardMessagePBRequestSerializer.Read((rpc.PBGetDailyTaskRewardMessage.PBRequest)value, source);
            case 449: return rpc.PBGetDailyTaskRewardMessagePBResponseSerializer.Read((rpc.PBGetDailyTaskRewardMessage.PBResponse)value, source);
            case 450: return rpc.PBGetFriendGiftMessageSerializer.Read((rpc.PBGetFriendGiftMessage)value, source);
            case 451: return rpc.PBGetFriendGiftMessagePBRequestSerializer.Read((rpc.PBGetFriendGiftMessage.PBRequest)value, source);
            case 452: return rpc.PBGetFriendGiftMessagePBResponseSerializer.Read((rpc.PBGetFriendGiftMessage.PBResponse)value, source);
            case 453: return rpc.PBGetHeroBaseInfoMessageSerializer.Read((rpc.PBGetHeroBaseInfoMessage)value, source);
            // PBHeroBase breaks the triple pattern: PBGetHeroBaseInfoMessage owns four keys, 453
            // to 456. Every later triple therefore starts one key later than counting in threes
            // from 387 would predict, so 457 begins PBGetHeroDetialMessage.
            case 454: return rpc.PBGetHeroBaseInfoMessagePBHeroBaseSerializer.Read((rpc.PBGetHeroBaseInfoMessage.PBHeroBase)value, source);
            case 455: return rpc.PBGetHeroBaseInfoMessagePBRequestSerializer.Read((rpc.PBGetHeroBaseInfoMessage.PBRequest)value, source);
            case 456: return rpc.PBGetHeroBaseInfoMessagePBResponseSerializer.Read((rpc.PBGetHeroBaseInfoMessage.PBResponse)value, source);
            case 457: return rpc.PBGetHeroDetialMessageSerializer.Read((rpc.PBGetHeroDetialMessage)value, source);
            case 458: return rpc.PBGetHeroDetialMessagePBRequestSerializer.Read((rpc.PBGetHeroDetialMessage.PBRequest)value, source);
            case 459: return rpc.PBGetHeroDetialMessagePBResponseSerializer.Read((rpc.PBGetHeroDetialMessage.PBResponse)value, source);
            case 460: return rpc.PBGetPVPTopRankMessageSerializer.Read((rpc.PBGetPVPTopRankMessage)value, source);
            case 461: return rpc.PBGetPVPTopRankMessagePBRequestSerializer.Read((rpc.PBGetPVPTopRankMessage.PBRequest)value, source);
            case 462: return rpc.PBGetPVPTopRankMessagePBResponseSerializer.Read((rpc.PBGetPVPTopRankMessage.PBResponse)value, source);
            case 463: return rpc.PBGetRandomUserMessageSerializer.Read((rpc.PBGetRandomUserMessage)value, source);
            case 464: return rpc.PBGetRandomUserMessagePBRequestSerializer.Read((rpc.PBGetRandomUserMessage.PBRequest)value, source);
            case 465: return rpc.PBGetRandomUserMessagePBResponseSerializer.Read((rpc.PBGetRandomUserMessage.PBResponse)value, source);
            case 466: return rpc.PBGetServerListMessageSerializer.Read((rpc.PBGetServerListMessage)value, source);
            case 467: return rpc.PBGetServerListMessagePBRequestSerializer.Read((rpc.PBGetServerListMessage.PBRequest)value, source);
            case 468: return rpc.PBGetServerListMessagePBResponseSerializer.Read((rpc.PBGetServerListMessage.PBResponse)value, source);
            // PBGetServerListMessage2 at 469 to 471 is a separate type from PBGetServerListMessage
            // at 466 to 468, with its own serializers. Passing an object of one of these types
            // under the other's key fails at the cast.
            case 469: return rpc.PBGetServerListMessage2Serializer.Read((rpc.PBGetServerListMessage2)value, source);
            case 470: return rpc.PBGetServerListMessage2PBRequestSerializer.Read((rpc.PBGetServerListMessage2.PBRequest)value, source);
            case 471: return rpc.PBGetServerListMessage2PBResponseSerializer.Read((rpc.PBGetServerListMessage2.PBResponse)value, source);
            case 472: return rpc.PBGetTaskRewardMessageSerializer.Read((rpc.PBGetTaskRewardMessage)value, source);
            case 473: return rpc.PBGetTaskRewardMessagePBRequestSerializer.Read((rpc.PBGetTaskRewardMessage.PBRequest)value, source);
            case 474: return rpc.PBGetTaskRewardMessagePBResponseSerializer.Read((rpc.PBGetTaskRewardMessage.PBResponse)value, source);
            case 475: return rpc.PBHarvestBuildingMessageSerializer.Read((rpc.PBHarvestBuildingMessage)value, source);
            case 476: return rpc.PBHarvestBuildingMessagePBRequestSerializer.Read((rpc.PBHarvestBuildingMessage.PBRequest)value, source);
            case 477: return rpc.PBHarvestBuildingMessagePBResponseSerializer.Read((rpc.PBHarvestBuildingMessage.PBResponse)value, source);
            case 478: return rpc.PBHarvestConstructBuildingMessageSerializer.Read((rpc.PBHarvestConstructBuildingMessage)value, source);
            case 479: return rpc.PBHarvestConstructBuildingMessagePBRequestSerializer.Read((rpc.PBHarvestConstructBuildingMessage.PBRequest)value, source);
            case 480: return rpc.PBHarvestConstructBuildingMessagePBResponseSerializer.Read((rpc.PBHarvestConstructBuildingMessage.PBResponse)value, source);
            case 481: return rpc.PBHarvestUpgradeBuildingMessageSerializer.Read((rpc.PBHarvestUpgradeBuildingMessage)value, source);
            case 482: return rpc.PBHarvestUpgradeBuildingMessagePBRequestSerializer.Read((rpc.PBHarvestUpgradeBuildingMessage.PBRequest)value, source);
            case 483: return rpc.PBHarvestUpgradeBuildingMessagePBResponseSerializer.Read((rpc.PBHarvestUpgradeBuildingMessage.PBResponse)value, source);
            case 484: return rpc.PBHelpBuildingSpeedMessageSerializer.Read((rpc.PBHelpBuildingSpeedMessage)value, source);
            case 485: return rpc.PBHelpBuildingSpeedMessagePBRequestSerializer.Read((rpc.PBHelpBuildingSpeedMessage.PBRequest)value, source);
            case 486: return rpc.PBHelpBuildingSpeedMessagePBResponseSerializer.Read((rpc.PBHelpBuildingSpeedMessage.PBResponse)value, source);
            // PBHero at 487 is a single type with no request or response keys, which shifts the
            // triples once more, so 488 begins PBHeroBreakOutMessage. After the two shifts at 454
            // and 487, a type's key cannot be found by counting in threes alone; look it up in the
            // case list.
            case 487: return rpc.PBHeroSerializer.Read((rpc.PBHero)value, source);
            case 488: return rpc.PBHeroBreakOutMessageSerializer.Read((rpc.PBHeroBreakOutMessage)value, source);
            case 489: return rpc.PBHeroBreakOutMessagePBRequestSerializer.Read((rpc.PBHeroBreakOutMessage.PBRequest)value, source);
            case 490: return rpc.PBHeroBreakOutMessagePBResponseSerializer.Read((rpc.PBHeroBreakOutMessage.PBResponse)value, source);
            case 491: return rpc.PBHeroCanFightMessageSerializer.Read((rpc.PBHeroCanFightMessage)value, source);
            case 492: return rpc.PBHeroCanFightMessagePBRequestSerializer.Read((rpc.PBHeroCanFightMessage.PBRequest)value, source);
            case 493: return rpc.PBHeroCanFightMessagePBResponseSerializer.Read((rpc.PBHeroCanFightMessage.PBResponse)value, source);
            case 494: return rpc.PBHeroResetMessageSerializer.Read((rpc.PBHeroResetMessage)value, source);
            case 495: return rpc.PBHeroResetMessagePBRequestSerializer.Read((rpc.PBHeroResetMessage.PBRequest)value, source);
            case 496: return rpc.PBHeroResetMessagePBResponseSerializer.Read((rpc.PBHeroResetMessage.PBResponse)value, source);
            case 497: return rpc.PBHeroSkillResetMessageSerializer.Read((rpc.PBHeroSkillResetMessage)value, source);
            case 498: return rpc.PBHeroSkillResetMessagePBRequestSerializer.Read((rpc.PBHeroSkillResetMessage.PBRequest)value, source);
            case 499: return rpc.PBHeroSkillResetMessagePBResponseSerializer.Read((rpc.PBHeroSkillResetMessage.PBResponse)value, source);
            case 500: return rpc.PBHeroSoldierUpgradeMessageSerializer.Read((rpc.PBHeroSoldierUpgradeMessage)value, source);
            case 501: return rpc.PBHeroSoldierUpgradeMessagePBRequestSerializer.Read((rpc.PBHeroSoldierUpgradeMessage.PBRequest)value, source);
            case 502: return rpc.PBHeroSoldierUpgradeMessagePBResponseSerializer.Read((rpc.PBHeroSoldierUpgradeMessage.PBResponse)value, source);
            case 503: return rpc.PBInstanceFightMessageSerializer.Read((rpc.PBInstanceFightMessage)value, source);
            case 504: return rpc.PBInstanceFightMessagePBRequestSerializer.Read((rpc.PBInstanceFightMessage.PBRequest)value, source);
            case 505: return rpc.PBInstanceFightMessagePBResponseSerializer.Read((rpc.PBInstanceFightMessage.PBResponse)value, source);
            case 506: return rpc.PBInstancePrepareMessageSerializer.Read((rpc.PBInstancePrepareMessage)value, source);
            case 507: return rpc.PBInstancePrepareMessagePBRequestSerializer.Read((rpc.PBInstancePrepareMessage.PBRequest)value, source);
            case 508: return rpc.PBInstancePrepareMessagePBResponseSerializer.Read((rpc.PBInstancePrepareMessage.PBResponse)value, source);
            // PBInstanceResetMessage and its nested types hold the last triple, ending at 511, the
            // highest key this method handles.
            case 509: return rpc.PBInstanceResetMessageSerializer.Read((rpc.PBInstanceResetMessage)value, source);
            case 510: return rpc.PBInstanceResetMessagePBRequestSerializer.Read((rpc.PBInstanceResetMessage.PBRequest)value, source);
            case 511: return rpc.PBInstanceResetMessagePBResponseSerializer.Read((rpc.PBInstanceResetMessage.PBResponse)value, source);
            // Keys outside 384 to 511, including negative ones, reach this default. It returns
            // null without touching source, so the reader stays where it was. A caller that gets
            // null cannot tell from this method alone whether the key was unknown or the chosen
            // Read returned null.
            default: return null;
        }
    }
    #endregion
}
}
