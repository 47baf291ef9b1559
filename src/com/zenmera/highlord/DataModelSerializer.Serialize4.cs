/*
 * Routes one write to the generated serializer for one concrete type. The caller passes an integer
 * index, a boxed object and a protobuf-net ProtoWriter. The switch finds the single case whose
 * number equals the index, casts the object to the type tied to that number and passes both to
 * that type's static Write method. The 128 cases cover the consecutive indices 512 through 639,
 * and every case returns right after its Write call. Messages, nested records and enums all take
 * this path; enums differ only in that the object is first unboxed to int. The method keeps no
 * state and reads only its arguments.
 */
namespace com.zenmera.highlord {
  public sealed partial class DataModelSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Only the index decides the target type, and obj is never inspected before the cast. A caller
    /// must therefore pair each object with the index of its own type. An object of an unrelated
    /// type makes the cast throw InvalidCastException before anything reaches the writer.
    /// </summary>
    public void Serialize4(int index, object obj, global::ProtoBuf.ProtoWriter writer) {
      // The number is the only link between a caller and a serializer. Changing a case's number
      // changes which cast and Write an existing caller reaches, so an object sent under its old
      // number would then fail the new cast at runtime.
      switch(index) {
        // Example: index 512 with a PBInstanceSweepMessage instance reaches
        // PBInstanceSweepMessageSerializer.Write with that same object and writer. The return ends
        // the method at once, so exactly one serializer runs per call.
        case 512: rpc.PBInstanceSweepMessageSerializer.Write((rpc.PBInstanceSweepMessage)obj, writer); return;
        // A message's nested request and response types get their own indices right after the
        // container's. Writing a request therefore goes through its own serializer and needs its
        // own number, here 513, not the container's 512.
        case 513: rpc.PBInstanceSweepMessagePBRequestSerializer.Write((rpc.PBInstanceSweepMessage.PBRequest)obj, writer); return;
        case 514: rpc.PBInstanceSweepMessagePBResponseSerializer.Write((rpc.PBInstanceSweepMessage.PBResponse)obj, writer); return;
        // Extra nested types such as this reward type join the container's run. Here that run is
        // 512 to 515, one index longer than a plain message, request and response triple.
        case 515: rpc.PBInstanceSweepMessagePBSweepRewardSerializer.Write((rpc.PBInstanceSweepMessage.PBSweepReward)obj, writer); return;
        case 516: rpc.PBInviteFriendMessageSerializer.Write((rpc.PBInviteFriendMessage)obj, writer); return;
        case 517: rpc.PBInviteFriendMessagePBRequestSerializer.Write((rpc.PBInviteFriendMessage.PBRequest)obj, writer); return;
        case 518: rpc.PBInviteFriendMessagePBResponseSerializer.Write((rpc.PBInviteFriendMessage.PBResponse)obj, writer); return;
        // Indices follow alphabetical order of the full type name, with a message's nested types
        // directly after it. So PBItemBuyMessage at 519 comes before PBItemSellMessage at 522, and
        // each plain run is message, PBRequest, PBResponse.
        case 519: rpc.PBItemBuyMessageSerializer.Write((rpc.PBItemBuyMessage)obj, writer); return;
        case 520: rpc.PBItemBuyMessagePBRequestSerializer.Write((rpc.PBItemBuyMessage.PBRequest)obj, writer); return;
        case 521: rpc.PBItemBuyMessagePBResponseSerializer.Write((rpc.PBItemBuyMessage.PBResponse)obj, writer); return;
        case 522: rpc.PBItemSellMessageSerializer.Write((rpc.PBItemSellMessage)obj, writer); return;
        case 523: rpc.PBItemSellMessagePBRequestSerializer.Write((rpc.PBItemSellMessage.PBRequest)obj, writer); return;
        case 524: rpc.PBItemSellMessagePBResponseSerializer.Write((rpc.PBItemSellMessage.PBResponse)obj, writer); return;
        case 525: rpc.PBItemUseMessageSerializer.Write((rpc.PBItemUseMessage)obj, writer); return;
        case 526: rpc.PBItemUseMessagePBRequestSerializer.Write((rpc.PBItemUseMessage.PBRequest)obj, writer); return;
        case 527: rpc.PBItemUseMessagePBResponseSerializer.Write((rpc.PBItemUseMessage.PBResponse)obj, writer); return;
        case 528: rpc.PBLayoutArmyMessageSerializer.Write((rpc.PBLayoutArmyMessage)obj, writer); return;
        case 529: rpc.PBLayoutArmyMessagePBRequestSerializer.Write((rpc.PBLayoutArmyMessage.PBRequest)obj, writer); return;
        case 530: rpc.PBLayoutArmyMessagePBResponseSerializer.Write((rpc.PBLayoutArmyMessage.PBResponse)obj, writer); return;
        // Login is ordered like any other message, with request at 532 and response at 533.
        case 531: rpc.PBLoginMessageSerializer.Write((rpc.PBLoginMessage)obj, writer); return;
        case 532: rpc.PBLoginMessagePBRequestSerializer.Write((rpc.PBLoginMessage.PBRequest)obj, writer); return;
        case 533: rpc.PBLoginMessagePBResponseSerializer.Write((rpc.PBLoginMessage.PBResponse)obj, writer); return;
        case 534: rpc.PBMailOperationMessageSerializer.Write((rpc.PBMailOperationMessage)obj, writer); return;
        // Enum cases unbox obj to int and then convert it to the enum. obj must therefore be a
        // boxed int or a boxed enum whose underlying type is int. A boxed long or short throws
        // InvalidCastException, and a null obj throws NullReferenceException at the unboxing.
        // Example: Serialize4(535, (object)2, writer) unboxes 2, converts it to Operation and
        // passes that value to the Operation serializer.
        case 535: rpc.PBMailOperationMessageOperationSerializer.Write((rpc.PBMailOperationMessage.Operation)((int)obj), writer); return;
        case 536: rpc.PBMailOperationMessagePBRequestSerializer.Write((rpc.PBMailOperationMessage.PBRequest)obj, writer); return;
        case 537: rpc.PBMailOperationMessagePBResponseSerializer.Write((rpc.PBMailOperationMessage.PBResponse)obj, writer); return;
        case 538: rpc.PBMonthCardRewardMessageSerializer.Write((rpc.PBMonthCardRewardMessage)obj, writer); return;
        case 539: rpc.PBMonthCardRewardMessagePBRequestSerializer.Write((rpc.PBMonthCardRewardMessage.PBRequest)obj, writer); return;
        case 540: rpc.PBMonthCardRewardMessagePBResponseSerializer.Write((rpc.PBMonthCardRewardMessage.PBResponse)obj, writer); return;
        case 541: rpc.PBMoveBuildingMessageSerializer.Write((rpc.PBMoveBuildingMessage)obj, writer); return;
        // PBMoveMessage sorts before PBRequest, so this extra nested type takes 542, directly
        // after its container. Request and response then shift to 543 and 544.
        case 542: rpc.PBMoveBuildingMessagePBMoveMessageSerializer.Write((rpc.PBMoveBuildingMessage.PBMoveMessage)obj, writer); return;
        case 543: rpc.PBMoveBuildingMessagePBRequestSerializer.Write((rpc.PBMoveBuildingMessage.PBRequest)obj, writer); return;
        case 544: rpc.PBMoveBuildingMessagePBResponseSerializer.Write((rpc.PBMoveBuildingMessage.PBResponse)obj, writer); return;
        case 545: rpc.PBMysteryAutoRefreshMessageSerializer.Write((rpc.PBMysteryAutoRefreshMessage)obj, writer); return;
        case 546: rpc.PBMysteryAutoRefreshMessagePBRequestSerializer.Write((rpc.PBMysteryAutoRefreshMessage.PBRequest)obj, writer); return;
        case 547: rpc.PBMysteryAutoRefreshMessagePBResponseSerializer.Write((rpc.PBMysteryAutoRefreshMessage.PBResponse)obj, writer); return;
        case 548: rpc.PBMysteryExchangeMessageSerializer.Write((rpc.PBMysteryExchangeMessage)obj, writer); return;
        case 549: rpc.PBMysteryExchangeMessagePBRequestSerializer.Write((rpc.PBMysteryExchangeMessage.PBRequest)obj, writer); return;
        case 550: rpc.PBMysteryExchangeMessagePBResponseSerializer.Write((rpc.PBMysteryExchangeMessage.PBResponse)obj, writer); return;
        case 551: rpc.PBMysteryRefreshMessageSerializer.Write((rpc.PBMysteryRefreshMessage)obj, writer); return;
        case 552: rpc.PBMysteryRefreshMessagePBRequestSerializer.Write((rpc.PBMysteryRefreshMessage.PBRequest)obj, writer); return;
        case 553: rpc.PBMysteryRefreshMessagePBResponseSerializer.Write((rpc.PBMysteryRefreshMessage.PBResponse)obj, writer); return;
        case 554: rpc.PBMysterySummonMessageSerializer.Write((rpc.PBMysterySummonMessage)obj, writer); return;
        case 555: rpc.PBMysterySummonMessagePBRequestSerializer.Write((rpc.PBMysterySummonMessage.PBRequest)obj, writer); return;
        case 556: rpc.PBMysterySummonMessagePBResponseSerializer.Write((rpc.PBMysterySummonMessage.PBResponse)obj, writer); return;
        case 557: rpc.PBOnSaleBuyMessageSerializer.Write((rpc.PBOnSaleBuyMessage)obj, writer); return;
        case 558: rpc.PBOnSaleBuyMessagePBRequestSerializer.Write((rpc.PBOnSaleBuyMessage.PBRequest)obj, writer); return;
        case 559: rpc.PBOnSaleBuyMessagePBResponseSerializer.Write((rpc.PBOnSaleBuyMessage.PBResponse)obj, writer); return;
        // The digit in the type name does not affect placement; it sorts as text, so this run
        // falls between PBOnSaleBuyMessage and PBPlayer.
        case 560: rpc.PBPay3PartyReceiptMessageSerializer.Write((rpc.PBPay3PartyReceiptMessage)obj, writer); return;
        case 561: rpc.PBPay3PartyReceiptMessagePBRequestSerializer.Write((rpc.PBPay3PartyReceiptMessage.PBRequest)obj, writer); return;
        case 562: rpc.PBPay3PartyReceiptMessagePBResponseSerializer.Write((rpc.PBPay3PartyReceiptMessage.PBResponse)obj, writer); return;
        // PBPlayer has no nested request or response listed, so it takes one index and the next
        // message starts at 564.
        case 563: rpc.PBPlayerSerializer.Write((rpc.PBPlayer)obj, writer); return;
        case 564: rpc.PBProduceBuildingMessageSerializer.Write((rpc.PBProduceBuildingMessage)obj, writer); return;
        // PBProduceBuildingMessage has two extra nested types, both sorting before PBRequest. That
        // makes its run five indices long, 564 to 568, instead of three.
        case 565: rpc.PBProduceBuildingMessagePBBuildingProductionSerializer.Write((rpc.PBProduceBuildingMessage.PBBuildingProduction)obj, writer); return;
        case 566: rpc.PBProduceBuildingMessagePBProduceBuildingSerializer.Write((rpc.PBProduceBuildingMessage.PBProduceBuilding)obj, writer); return;
        case 567: rpc.PBProduceBuildingMessagePBRequestSerializer.Write((rpc.PBProduceBuildingMessage.PBRequest)obj, writer); return;
        case 568: rpc.PBProduceBuildingMessagePBResponseSerializer.Write((rpc.PBProduceBuildingMessage.PBResponse)obj, writer); return;
        case 569: rpc.PBPromoteHeroMessageSerializer.Write((rpc.PBPromoteHeroMessage)obj, writer); return;
        case 570: rpc.PBPromoteHeroMessagePBRequestSerializer.Write((rpc.PBPromoteHeroMessage.PBRequest)obj, writer); return;
        case 571: rpc.PBPromoteHeroMessagePBResponseSerializer.Write((rpc.PBPromoteHeroMessage.PBResponse)obj, writer); return;
        case 572: rpc.PBPushFunctionSerializer.Write((rpc.PBPushFunction)obj, writer); return;
        // The conversion from int to PBMode does not check that the value names a defined member.
        // Any int a caller boxes therefore reaches the mode serializer unchanged.
        case 573: rpc.PBPushFunctionPBModeSerializer.Write((rpc.PBPushFunction.PBMode)((int)obj), writer); return;
        case 574: rpc.PBPushFunctionPBRequestSerializer.Write((rpc.PBPushFunction.PBRequest)obj, writer); return;
        case 575: rpc.PBPushFunctionPBResponseSerializer.Write((rpc.PBPushFunction.PBResponse)obj, writer); return;
        case 576: rpc.PBRaidInstanceFightMessageSerializer.Write((rpc.PBRaidInstanceFightMessage)obj, writer); return;
        case 577: rpc.PBRaidInstanceFightMessagePBRequestSerializer.Write((rpc.PBRaidInstanceFightMessage.PBRequest)obj, writer); return;
        case 578: rpc.PBRaidInstanceFightMessagePBResponseSerializer.Write((rpc.PBRaidInstanceFightMessage.PBResponse)obj, writer); return;
        // PBResultType sorts after PBResponse, so this nested enum closes its message's run at 579
        // rather than opening it.
        case 579: rpc.PBRaidInstanceFightMessagePBResultTypeSerializer.Write((rpc.PBRaidInstanceFightMessage.PBResultType)((int)obj), writer); return;
        case 580: rpc.PBRaidInstancePrepareMessageSerializer.Write((rpc.PBRaidInstancePrepareMessage)obj, writer); return;
        case 581: rpc.PBRaidInstancePrepareMessagePBRequestSerializer.Write((rpc.PBRaidInstancePrepareMessage.PBRequest)obj, writer); return;
        case 582: rpc.PBRaidInstancePrepareMessagePBResponseSerializer.Write((rpc.PBRaidInstancePrepareMessage.PBResponse)obj, writer); return;
        case 583: rpc.PBRecoverAccountMessageSerializer.Write((rpc.PBRecoverAccountMessage)obj, writer); return;
        case 584: rpc.PBRecoverAccountMessagePBRequestSerializer.Write((rpc.PBRecoverAccountMessage.PBRequest)obj, writer); return;
        case 585: rpc.PBRecoverAccountMessagePBResponseSerializer.Write((rpc.PBRecoverAccountMessage.PBResponse)obj, writer); return;
        case 586: rpc.PBRecruitHeroMessageSerializer.Write((rpc.PBRecruitHeroMessage)obj, writer); return;
        case 587: rpc.PBRecruitHeroMessagePBRequestSerializer.Write((rpc.PBRecruitHeroMessage.PBRequest)obj, writer); return;
        case 588: rpc.PBRecruitHeroMessagePBResponseSerializer.Write((rpc.PBRecruitHeroMessage.PBResponse)obj, writer); return;
        case 589: rpc.PBRegisterIOSNoteMessageSerializer.Write((rpc.PBRegisterIOSNoteMessage)obj, writer); return;
        case 590: rpc.PBRegisterIOSNoteMessagePBRequestSerializer.Write((rpc.PBRegisterIOSNoteMessage.PBRequest)obj, writer); return;
        case 591: rpc.PBRegisterIOSNoteMessagePBResponseSerializer.Write((rpc.PBRegisterIOSNoteMessage.PBResponse)obj, writer); return;
        case 592: rpc.PBRegisterMessageSerializer.Write((rpc.PBRegisterMessage)obj, writer); return;
        case 593: rpc.PBRegisterMessagePBRequestSerializer.Write((rpc.PBRegisterMessage.PBRequest)obj, writer); return;
        case 594: rpc.PBRegisterMessagePBResponseSerializer.Write((rpc.PBRegisterMessage.PBResponse)obj, writer); return;
        case 595: rpc.PBRejectInviteMessageSerializer.Write((rpc.PBRejectInviteMessage)obj, writer); return;
        case 596: rpc.PBRejectInviteMessagePBRequestSerializer.Write((rpc.PBRejectInviteMessage.PBRequest)obj, writer); return;
        case 597: rpc.PBRejectInviteMessagePBResponseSerializer.Write((rpc.PBRejectInviteMessage.PBResponse)obj, writer); return;
        // This top-level enum is separate from the nested PBRaidInstanceFightMessage.PBResultType
        // at 579. The same boxed number goes through a different enum conversion and Write method
        // depending on whether it is sent under 579 or 598.
        case 598: rpc.PBResultTypeSerializer.Write((rpc.PBResultType)((int)obj), writer); return;
        case 599: rpc.PBSellBuildingMessageSerializer.Write((rpc.PBSellBuildingMessage)obj, writer); return;
        case 600: rpc.PBSellBuildingMessagePBRequestSerializer.Write((rpc.PBSellBuildingMessage.PBRequest)obj, writer); return;
        case 601: rpc.PBSellBuildingMessagePBResponseSerializer.Write((rpc.PBSellBuildingMessage.PBResponse)obj, writer); return;
        case 602: rpc.PBSendAllianceMailMessageSerializer.Write((rpc.PBSendAllianceMailMessage)obj, writer); return;
        case 603: rpc.PBSendAllianceMailMessagePBRequestSerializer.Write((rpc.PBSendAllianceMailMessage.PBRequest)obj, writer); return;
        case 604: rpc.PBSendAllianceMailMessagePBResponseSerializer.Write((rpc.PBSendAllianceMailMessage.PBResponse)obj, writer); return;
        case 605: rpc.PBSendClientErrorMessageSerializer.Write((rpc.PBSendClientErrorMessage)obj, writer); return;
        case 606: rpc.PBSendClientErrorMessagePBRequestSerializer.Write((rpc.PBSendClientErrorMessage.PBRequest)obj, writer); return;
        case 607: rpc.PBSendClientErrorMessagePBResponseSerializer.Write((rpc.PBSendClientErrorMessage.PBResponse)obj, writer); return;
        case 608: rpc.PBSendMailMessageSerializer.Write((rpc.PBSendMailMessage)obj, writer); return;
        case 609: rpc.PBSendMailMessagePBRequestSerializer.Write((rpc.PBSendMailMessage.PBRequest)obj, writer); return;
        case 610: rpc.PBSendMailMessagePBResponseSerializer.Write((rpc.PBSendMailMessage.PBResponse)obj, writer); return;
        // From here to 637 every run is the plain three-index pattern of message, PBRequest and
        // PBResponse. A type's index can be found by counting three per message from a known one,
        // for example 611 for PBSetNameMessage and 614 for PBSetNameUseMojoMessage.
        case 611: rpc.PBSetNameMessageSerializer.Write((rpc.PBSetNameMessage)obj, writer); return;
        case 612: rpc.PBSetNameMessagePBRequestSerializer.Write((rpc.PBSetNameMessage.PBRequest)obj, writer); return;
        case 613: rpc.PBSetNameMessagePBResponseSerializer.Write((rpc.PBSetNameMessage.PBResponse)obj, writer); return;
        case 614: rpc.PBSetNameUseMojoMessageSerializer.Write((rpc.PBSetNameUseMojoMessage)obj, writer); return;
        case 615: rpc.PBSetNameUseMojoMessagePBRequestSerializer.Write((rpc.PBSetNameUseMojoMessage.PBRequest)obj, writer); return;
        case 616: rpc.PBSetNameUseMojoMessagePBResponseSerializer.Write((rpc.PBSetNameUseMojoMessage.PBResponse)obj, writer); return;
        case 617: rpc.PBSpeedUpBuildingMessageSerializer.Write((rpc.PBSpeedUpBuildingMessage)obj, writer); return;
        case 618: rpc.PBSpeedUpBuildingMessagePBRequestSerializer.Write((rpc.PBSpeedUpBuildingMessage.PBRequest)obj, writer); return;
        case 619: rpc.PBSpeedUpBuildingMessagePBResponseSerializer.Write((rpc.PBSpeedUpBuildingMessage.PBResponse)obj, writer); return;
        case 620: rpc.PBStarChestOpenMessageSerializer.Write((rpc.PBStarChestOpenMessage)obj, writer); return;
        case 621: rpc.PBStarChestOpenMessagePBRequestSerializer.Write((rpc.PBStarChestOpenMessage.PBRequest)obj, writer); return;
        case 622: rpc.PBStarChestOpenMessagePBResponseSerializer.Write((rpc.PBStarChestOpenMessage.PBResponse)obj, writer); return;
        // PBSyncMessage sorts before PBSyncStaminaMessage because the shorter name is a prefix of
        // the longer one, giving 623 and 626.
        case 623: rpc.PBSyncMessageSerializer.Write((rpc.PBSyncMessage)obj, writer); return;
        case 624: rpc.PBSyncMessagePBRequestSerializer.Write((rpc.PBSyncMessage.PBRequest)obj, writer); return;
        case 625: rpc.PBSyncMessagePBResponseSerializer.Write((rpc.PBSyncMessage.PBResponse)obj, writer); return;
        case 626: rpc.PBSyncStaminaMessageSerializer.Write((rpc.PBSyncStaminaMessage)obj, writer); return;
        case 627: rpc.PBSyncStaminaMessagePBRequestSerializer.Write((rpc.PBSyncStaminaMessage.PBRequest)obj, writer); return;
        case 628: rpc.PBSyncStaminaMessagePBResponseSerializer.Write((rpc.PBSyncStaminaMessage.PBResponse)obj, writer); return;
        // The two synthesis messages sit in name order, artifact at 629 and equip at 632, each
        // followed by its own request and response.
        case 629: rpc.PBSynthesisArtifactMessageSerializer.Write((rpc.PBSynthesisArtifactMessage)obj, writer); return;
        case 630: rpc.PBSynthesisArtifactMessagePBRequestSerializer.Write((rpc.PBSynthesisArtifactMessage.PBRequest)obj, writer); return;
        case 631: rpc.PBSynthesisArtifactMessagePBResponseSerializer.Write((rpc.PBSynthesisArtifactMessage.PBResponse)obj, writer); return;
        case 632: rpc.PBSynthesisEquipMessageSerializer.Write((rpc.PBSynthesisEquipMessage)obj, writer); return;
        case 633: rpc.PBSynthesisEquipMessagePBRequestSerializer.Write((rpc.PBSynthesisEquipMessage.PBRequest)obj, writer); return;
        case 634: rpc.PBSynthesisEquipMessagePBResponseSerializer.Write((rpc.PBSynthesisEquipMessage.PBResponse)obj, writer); return;
        case 635: rpc.PBUnEquipHeroMessageSerializer.Write((rpc.PBUnEquipHeroMessage)obj, writer); return;
        case 636: rpc.PBUnEquipHeroMessagePBRequestSerializer.Write((rpc.PBUnEquipHeroMessage.PBRequest)obj, writer); return;
        case 637: rpc.PBUnEquipHeroMessagePBResponseSerializer.Write((rpc.PBUnEquipHeroMessage.PBResponse)obj, writer); return;
        // PBUseGoldenFingerMessage has only PBGoldInfo listed as a nested type, so its run is two
        // indices long.
        case 638: rpc.PBUseGoldenFingerMessageSerializer.Write((rpc.PBUseGoldenFingerMessage)obj, writer); return;
        // This is the last case. Any index outside 512 to 639, such as 640 or 511, matches
        // nothing. The method then returns normally with no exception and leaves the writer
        // untouched.
        case 639: rpc.PBUseGoldenFingerMessagePBGoldInfoSerializer.Write((rpc.PBUseGoldenFingerMessage.PBGoldInfo)obj, writer); return;
      }
    }
  }
}
