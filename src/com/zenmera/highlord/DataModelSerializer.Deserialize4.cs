/*
 * Maps an integer key to the serializer that reads one message type from a protobuf-net
 * ProtoReader, for keys 512 through 639. DataModelSerializer derives from protobuf-net's TypeModel
 * and is partial. Deserialize4 takes the key, an existing object and the reader. For most keys it
 * casts the object to the type tied to that key, passes it with the reader to that type's static
 * Read method, and returns the result as object. Four keys go to helper methods of this class,
 * which receive the object uncast. Any key outside the listed cases yields null without touching
 * the reader.
 */
namespace com.zenmera.highlord
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class DataModelSerializer : TypeModel
    {
        /// <summary>
        /// Returns whatever the selected Read or helper returns, or null when no case matches. The
        /// key alone picks both the cast and the serializer, so value must be null or castable to
        /// the type bound to that key. The cast is evaluated before Read is called. A non-null
        /// value of another type therefore throws InvalidCastException before anything is read from
        /// source. Each Read consumes data from the same source, so the reader's position after the
        /// call depends on which case ran.
        /// </summary>
        public object Deserialize4(int key, object value, ProtoReader source)
        { switch (key) {
            // Keys run in families: the outer message first, then its nested types in name order.
            // For example, 512 is PBInstanceSweepMessage, 513 its PBRequest, 514 its PBResponse
            // and 515 its PBSweepReward. Changing which type a key maps to changes how any data
            // handled under that key is read. Every key from here to 639 is used once, with no
            // gaps.
            case 512: return rpc.PBInstanceSweepMessageSerializer.Read((rpc.PBInstanceSweepMessage)value, source);
            case 513: return rpc.PBInstanceSweepMessagePBRequestSerializer.Read((rpc.PBInstanceSweepMessage.PBRequest)value, source);
            case 514: return rpc.PBInstanceSweepMessagePBResponseSerializer.Read((rpc.PBInstanceSweepMessage.PBResponse)value, source);
            case 515: return rpc.PBInstanceSweepMessagePBSweepRewardSerializer.Read((rpc.PBInstanceSweepMessage.PBSweepReward)value, source);
            // Families follow the outer type names in alphabetical order: InstanceSweep at 512,
            // then InviteFriend at 516, ItemBuy at 519. Inserting a family means renumbering every
            // key after it.
            case 516: return rpc.PBInviteFriendMessageSerializer.Read((rpc.PBInviteFriendMessage)value, source);
            case 517: return rpc.PBInviteFriendMessagePBRequestSerializer.Read((rpc.PBInviteFriendMessage.PBRequest)value, source);
            case 518: return rpc.PBInviteFriendMessagePBResponseSerializer.Read((rpc.PBInviteFriendMessage.PBResponse)value, source);
            case 519: return rpc.PBItemBuyMessageSerializer.Read((rpc.PBItemBuyMessage)value, source);
            case 520: return rpc.PBItemBuyMessagePBRequestSerializer.Read((rpc.PBItemBuyMessage.PBRequest)value, source);
            case 521: return rpc.PBItemBuyMessagePBResponseSerializer.Read((rpc.PBItemBuyMessage.PBResponse)value, source);
            case 522: return rpc.PBItemSellMessageSerializer.Read((rpc.PBItemSellMessage)value, source);
            case 523: return rpc.PBItemSellMessagePBRequestSerializer.Read((rpc.PBItemSellMessage.PBRequest)value, source);
            case 524: return rpc.PBItemSellMessagePBResponseSerializer.Read((rpc.PBItemSellMessage.PBResponse)value, source);
            case 525: return rpc.PBItemUseMessageSerializer.Read((rpc.PBItemUseMessage)value, source);
            case 526: return rpc.PBItemUseMessagePBRequestSerializer.Read((rpc.PBItemUseMessage.PBRequest)value, source);
            case 527: return rpc.PBItemUseMessagePBResponseSerializer.Read((rpc.PBItemUseMessage.PBResponse)value, source);
            case 528: return rpc.PBLayoutArmyMessageSerializer.Read((rpc.PBLayoutArmyMessage)value, source);
            case 529: return rpc.PBLayoutArmyMessagePBRequestSerializer.Read((rpc.PBLayoutArmyMessage.PBRequest)value, source);
            case 530: return rpc.PBLayoutArmyMessagePBResponseSerializer.Read((rpc.PBLayoutArmyMessage.PBResponse)value, source);
            // PBLoginMessage and its PBRequest and PBResponse take 531 to 533. This is the plain
            // three-key pattern that most families in this switch share.
            case 531: return rpc.PBLoginMessageSerializer.Read((rpc.PBLoginMessage)value, source);
            case 532: return rpc.PBLoginMessagePBRequestSerializer.Read((rpc.PBLoginMessage.PBRequest)value, source);
            case 533: return rpc.PBLoginMessagePBResponseSerializer.Read((rpc.PBLoginMessage.PBResponse)value, source);
            case 534: return rpc.PBMailOperationMessageSerializer.Read((rpc.PBMailOperationMessage)value, source);
            // Key 535 is not dispatched through a cast. _535 receives value as a plain object, so
            // whatever handling of value's type this key needs is left to that method, not to this
            // switch.
            case 535: return _535(value, source);
            case 536: return rpc.PBMailOperationMessagePBRequestSerializer.Read((rpc.PBMailOperationMessage.PBRequest)value, source);
            case 537: return rpc.PBMailOperationMessagePBResponseSerializer.Read((rpc.PBMailOperationMessage.PBResponse)value, source);
            case 538: return rpc.PBMonthCardRewardMessageSerializer.Read((rpc.PBMonthCardRewardMessage)value, source);
            case 539: return rpc.PBMonthCardRewardMessagePBRequestSerializer.Read((rpc.PBMonthCardRewardMessage.PBRequest)value, source);
            case 540: return rpc.PBMonthCardRewardMessagePBResponseSerializer.Read((rpc.PBMonthCardRewardMessage.PBResponse)value, source);
            case 541: return rpc.PBMoveBuildingMessageSerializer.Read((rpc.PBMoveBuildingMessage)value, source);
            // PBMoveBuildingMessage has a fourth nested type. PBMoveMessage sorts before PBRequest
            // by name, so it takes 542 and pushes PBRequest and PBResponse to 543 and 544.
            case 542: return rpc.PBMoveBuildingMessagePBMoveMessageSerializer.Read((rpc.PBMoveBuildingMessage.PBMoveMessage)value, source);
            case 543: return rpc.PBMoveBuildingMessagePBRequestSerializer.Read((rpc.PBMoveBuildingMessage.PBRequest)value, source);
            case 544: return rpc.PBMoveBuildingMessagePBResponseSerializer.Read((rpc.PBMoveBuildingMessage.PBResponse)value, source);
            case 545: return rpc.PBMysteryAutoRefreshMessageSerializer.Read((rpc.PBMysteryAutoRefreshMessage)value, source);
            case 546: return rpc.PBMysteryAutoRefreshMessagePBRequestSerializer.Read((rpc.PBMysteryAutoRefreshMessage.PBRequest)value, source);
            case 547: return rpc.PBMysteryAutoRefreshMessagePBResponseSerializer.Read((rpc.PBMysteryAutoRefreshMessage.PBResponse)value, source);
            case 548: return rpc.PBMysteryExchangeMessageSerializer.Read((rpc.PBMysteryExchangeMessage)value, source);
            case 549: return rpc.PBMysteryExchangeMessagePBRequestSerializer.Read((rpc.PBMysteryExchangeMessage.PBRequest)value, source);
            case 550: return rpc.PBMysteryExchangeMessagePBResponseSerializer.Read((rpc.PBMysteryExchangeMessage.PBResponse)value, source);
            case 551: return rpc.PBMysteryRefreshMessageSerializer.Read((rpc.PBMysteryRefreshMessage)value, source);
            case 552: return rpc.PBMysteryRefreshMessagePBRequestSerializer.Read((rpc.PBMysteryRefreshMessage.PBRequest)value, source);
            case 553: return rpc.PBMysteryRefreshMessagePBResponseSerializer.Read((rpc.PBMysteryRefreshMessage.PBResponse)value, source);
            case 554: return rpc.PBMysterySummonMessageSerializer.Read((rpc.PBMysterySummonMessage)value, source);
            case 555: return rpc.PBMysterySummonMessagePBRequestSerializer.Read((rpc.PBMysterySummonMessage.PBRequest)value, source);
            case 556: return rpc.PBMysterySummonMessagePBResponseSerializer.Read((rpc.PBMysterySummonMessage.PBResponse)value, source);
            case 557: return rpc.PBOnSaleBuyMessageSerializer.Read((rpc.PBOnSaleBuyMessage)value, source);
            case 558: return rpc.PBOnSaleBuyMessagePBRequestSerializer.Read((rpc.PBOnSaleBuyMessage.PBRequest)value, source);
            case 559: return rpc.PBOnSaleBuyMessagePBResponseSerializer.Read((rpc.PBOnSaleBuyMessage.PBResponse)value, source);
            case 560: return rpc.PBPay3PartyReceiptMessageSerializer.Read((rpc.PBPay3PartyReceiptMessage)value, source);
            case 561: return rpc.PBPay3PartyReceiptMessagePBRequestSerializer.Read((rpc.PBPay3PartyReceiptMessage.PBRequest)value, source);
            case 562: return rpc.PBPay3PartyReceiptMessagePBResponseSerializer.Read((rpc.PBPay3PartyReceiptMessage.PBResponse)value, source);
            // PBPlayer is a single key with no nested types listed. The next family therefore
            // starts at 564 instead of keeping a multiple-of-three spacing.
            case 563: return rpc.PBPlayerSerializer.Read((rpc.PBPlayer)value, source);
            case 564: return rpc.PBProduceBuildingMessageSerializer.Read((rpc.PBProduceBuildingMessage)value, source);
            // PBProduceBuildingMessage has two extra nested types, PBBuildingProduction and
            // PBProduceBuilding. Both sort before PBRequest, so this family spans five keys, 564
            // through 568.
            case 565: return rpc.PBProduceBuildingMessagePBBuildingProductionSerializer.Read((rpc.PBProduceBuildingMessage.PBBuildingProduction)value, source);
            case 566: return rpc.PBProduceBuildingMessagePBProduceBuildingSerializer.Read((rpc.PBProduceBuildingMessage.PBProduceBuilding)value, source);
            case 567: return rpc.PBProduceBuildingMessagePBRequestSerializer.Read((rpc.PBProduceBuildingMessage.PBRequest)value, source);
            case 568: return rpc.PBProduceBuildingMessagePBResponseSerializer.Read((rpc.PBProduceBuildingMessage.PBResponse)value, source);
            case 569: return rpc.PBPromoteHeroMessageSerializer.Read((rpc.PBPromoteHeroMessage)value, source);
            case 570: return rpc.PBPromoteHeroMessagePBRequestSerializer.Read((rpc.PBPromoteHeroMessage.PBRequest)value, source);
            case 571: return rpc.PBPromoteHeroMessagePBResponseSerializer.Read((rpc.PBPromoteHeroMessage.PBResponse)value, source);
            case 572: return rpc.PBPushFunctionSerializer.Read((rpc.PBPushFunction)value, source);
            // Like 535, key 573 goes to the helper _573 with value uncast. It sits between
            // PBPushFunction and PBPushFunction.PBRequest.
            case 573: return _573(value, source);
            case 574: return rpc.PBPushFunctionPBRequestSerializer.Read((rpc.PBPushFunction.PBRequest)value, source);
            case 575: return rpc.PBPushFunctionPBResponseSerializer.Read((rpc.PBPushFunction.PBResponse)value, source);
            case 576: return rpc.PBRaidInstanceFightMessageSerializer.Read((rpc.PBRaidInstanceFightMessage)value, source);
            case 577: return rpc.PBRaidInstanceFightMessagePBRequestSerializer.Read((rpc.PBRaidInstanceFightMessage.PBRequest)value, source);
            case 578: return rpc.PBRaidInstanceFightMessagePBResponseSerializer.Read((rpc.PBRaidInstanceFightMessage.PBResponse)value, source);
            // Key 579 goes to the helper _579 with value uncast. It sits between the
            // RaidInstanceFight family and the RaidInstancePrepare family.
            case 579: return _579(value, source);
            case 580: return rpc.PBRaidInstancePrepareMessageSerializer.Read((rpc.PBRaidInstancePrepareMessage)value, source);
            case 581: return rpc.PBRaidInstancePrepareMessagePBRequestSerializer.Read((rpc.PBRaidInstancePrepareMessage.PBRequest)value, source);
            case 582: return rpc.PBRaidInstancePrepareMessagePBResponseSerializer.Read((rpc.PBRaidInstancePrepareMessage.PBResponse)value, source);
            case 583: return rpc.PBRecoverAccountMessageSerializer.Read((rpc.PBRecoverAccountMessage)value, source);
            case 584: return rpc.PBRecoverAccountMessagePBRequestSerializer.Read((rpc.PBRecoverAccountMessage.PBRequest)value, source);
            case 585: return rpc.PBRecoverAccountMessagePBResponseSerializer.Read((rpc.PBRecoverAccountMessage.PBResponse)value, source);
            case 586: return rpc.PBRecruitHeroMessageSerializer.Read((rpc.PBRecruitHeroMessage)value, source);
            case 587: return rpc.PBRecruitHeroMessagePBRequestSerializer.Read((rpc.PBRecruitHeroMessage.PBRequest)value, source);
            case 588: return rpc.PBRecruitHeroMessagePBResponseSerializer.Read((rpc.PBRecruitHeroMessage.PBResponse)value, source);
            case 589: return rpc.PBRegisterIOSNoteMessageSerializer.Read((rpc.PBRegisterIOSNoteMessage)value, source);
            case 590: return rpc.PBRegisterIOSNoteMessagePBRequestSerializer.Read((rpc.PBRegisterIOSNoteMessage.PBRequest)value, source);
            case 591: return rpc.PBRegisterIOSNoteMessagePBResponseSerializer.Read((rpc.PBRegisterIOSNoteMessage.PBResponse)value, source);
            case 592: return rpc.PBRegisterMessageSerializer.Read((rpc.PBRegisterMessage)value, source);
            case 593: return rpc.PBRegisterMessagePBRequestSerializer.Read((rpc.PBRegisterMessage.PBRequest)value, source);
            case 594: return rpc.PBRegisterMessagePBResponseSerializer.Read((rpc.PBRegisterMessage.PBResponse)value, source);
            case 595: return rpc.PBRejectInviteMessageSerializer.Read((rpc.PBRejectInviteMessage)value, source);
            case 596: return rpc.PBRejectInviteMessagePBRequestSerializer.Read((rpc.PBRejectInviteMessage.PBRequest)value, source);
            case 597: return rpc.PBRejectInviteMessagePBResponseSerializer.Read((rpc.PBRejectInviteMessage.PBResponse)value, source);
            // Key 598 goes to the helper _598 with value uncast. It sits between the RejectInvite
            // family and the SellBuilding family.
            case 598: return _598(value, source);
            case 599: return rpc.PBSellBuildingMessageSerializer.Read((rpc.PBSellBuildingMessage)value, source);
            case 600: return rpc.PBSellBuildingMessagePBRequestSerializer.Read((rpc.PBSellBuildingMessage.PBRequest)value, source);
            case 601: return rpc.PBSellBuildingMessagePBResponseSerializer.Read((rpc.PBSellBuildingMessage.PBResponse)value, source);
            case 602: return rpc.PBSendAllianceMailMessageSerializer.Read((rpc.PBSendAllianceMailMessage)value, source);
            case 603: return rpc.PBSendAllianceMailMessagePBRequestSerializer.Read((rpc.PBSendAllianceMailMessage.PBRequest)value, source);
            case 604: return rpc.PBSendAllianceMailMessagePBResponseSerializer.Read((rpc.PBSendAllianceMailMessage.PBResponse)value, source);
            case 605: return rpc.PBSendClientErrorMessageSerializer.Read((rpc.PBSendClientErrorMessage)value, source);
            case 606: return rpc.PBSendClientErrorMessagePBRequestSerializer.Read((rpc.PBSendClientErrorMessage.PBRequest)value, source);
            case 607: return rpc.PBSendClientErrorMessagePBResponseSerializer.Read((rpc.PBSendClientErrorMessage.PBResponse)value, source);
            case 608: return rpc.PBSendMailMessageSerializer.Read((rpc.PBSendMailMessage)value, source);
            case 609: return rpc.PBSendMailMessagePBRequestSerializer.Read((rpc.PBSendMailMessage.PBRequest)value, source);
            case 610: return rpc.PBSendMailMessagePBResponseSerializer.Read((rpc.PBSendMailMessage.PBResponse)value, source);
            case 611: return rpc.PBSetNameMessageSerializer.Read((rpc.PBSetNameMessage)value, source);
            case 612: return rpc.PBSetNameMessagePBRequestSerializer.Read((rpc.PBSetNameMessage.PBRequest)value, source);
            case 613: return rpc.PBSetNameMessagePBResponseSerializer.Read((rpc.PBSetNameMessage.PBResponse)value, source);
            // PBSetNameUseMojoMessage is a separate family from PBSetNameMessage. It follows it
            // because its name sorts after, giving it keys 614 to 616.
            case 614: return rpc.PBSetNameUseMojoMessageSerializer.Read((rpc.PBSetNameUseMojoMessage)value, source);
            case 615: return rpc.PBSetNameUseMojoMessagePBRequestSerializer.Read((rpc.PBSetNameUseMojoMessage.PBRequest)value, source);
            case 616: return rpc.PBSetNameUseMojoMessagePBResponseSerializer.Read((rpc.PBSetNameUseMojoMessage.PBResponse)value, source);
            case 617: return rpc.PBSpeedUpBuildingMessageSerializer.Read((rpc.PBSpeedUpBuildingMessage)value, source);
            case 618: return rpc.PBSpeedUpBuildingMessagePBRequestSerializer.Read((rpc.PBSpeedUpBuildingMessage.PBRequest)value, source);
            case 619: return rpc.PBSpeedUpBuildingMessagePBResponseSerializer.Read((rpc.PBSpeedUpBuildingMessage.PBResponse)value, source);
            case 620: return rpc.PBStarChestOpenMessageSerializer.Read((rpc.PBStarChestOpenMessage)value, source);
            case 621: return rpc.PBStarChestOpenMessagePBRequestSerializer.Read((rpc.PBStarChestOpenMessage.PBRequest)value, source);
            case 622: return rpc.PBStarChestOpenMessagePBResponseSerializer.Read((rpc.PBStarChestOpenMessage.PBResponse)value, source);
            case 623: return rpc.PBSyncMessageSerializer.Read((rpc.PBSyncMessage)value, source);
            case 624: return rpc.PBSyncMessagePBRequestSerializer.Read((rpc.PBSyncMessage.PBRequest)value, source);
            case 625: return rpc.PBSyncMessagePBResponseSerializer.Read((rpc.PBSyncMessage.PBResponse)value, source);
            case 626: return rpc.PBSyncStaminaMessageSerializer.Read((rpc.PBSyncStaminaMessage)value, source);
            case 627: return rpc.PBSyncStaminaMessagePBRequestSerializer.Read((rpc.PBSyncStaminaMessage.PBRequest)value, source);
            case 628: return rpc.PBSyncStaminaMessagePBResponseSerializer.Read((rpc.PBSyncStaminaMessage.PBResponse)value, source);
            case 629: return rpc.PBSynthesisArtifactMessageSerializer.Read((rpc.PBSynthesisArtifactMessage)value, source);
            case 630: return rpc.PBSynthesisArtifactMessagePBRequestSerializer.Read((rpc.PBSynthesisArtifactMessage.PBRequest)value, source);
            case 631: return rpc.PBSynthesisArtifactMessagePBResponseSerializer.Read((rpc.PBSynthesisArtifactMessage.PBResponse)value, source);
            case 632: return rpc.PBSynthesisEquipMessageSerializer.Read((rpc.PBSynthesisEquipMessage)value, source);
            case 633: return rpc.PBSynthesisEquipMessagePBRequestSerializer.Read((rpc.PBSynthesisEquipMessage.PBRequest)value, source);
            case 634: return rpc.PBSynthesisEquipMessagePBResponseSerializer.Read((rpc.PBSynthesisEquipMessage.PBResponse)value, source);
            case 635: return rpc.PBUnEquipHeroMessageSerializer.Read((rpc.PBUnEquipHeroMessage)value, source);
            case 636: return rpc.PBUnEquipHeroMessagePBRequestSerializer.Read((rpc.PBUnEquipHeroMessage.PBRequest)value, source);
            case 637: return rpc.PBUnEquipHeroMessagePBResponseSerializer.Read((rpc.PBUnEquipHeroMessage.PBResponse)value, source);
            // PBUseGoldenFingerMessage is the last outer type in this range, at 638.
            case 638: return rpc.PBUseGoldenFingerMessageSerializer.Read((rpc.PBUseGoldenFingerMessage)value, source);
            // Only one nested type of PBUseGoldenFingerMessage, PBGoldInfo, appears here, at 639,
            // the highest key this method handles. No PBRequest or PBResponse case for this
            // message exists in this switch.
            case 639: return rpc.PBUseGoldenFingerMessagePBGoldInfoSerializer.Read((rpc.PBUseGoldenFingerMessage.PBGoldInfo)value, source);
            // Every key from 512 to 639 has its own case, so this branch is reached only for keys
            // below 512 or above 639. It returns null without calling any Read, so source is left
            // where it was and value is ignored.
            default: return null;
        } }
    }
}
