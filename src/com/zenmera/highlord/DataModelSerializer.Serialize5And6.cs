/*
 * Sends a boxed value to the static Write of its type's serializer, chosen by an integer key.
 * Serialize5 handles keys 640 to 767 and Serialize6 handles 768 to 770. Each casts the value to
 * the type that belongs to the key and passes it, with the caller's ProtoWriter, to that
 * serializer. Neither method keeps state, and a key outside a method's cases matches nothing, so
 * that method returns without writing. Because the cast runs before any output, a key and a value
 * of the wrong type fail before anything is written.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using rpc;
using userconfigs;
using view;
namespace com.zenmera.highlord{
    public sealed partial class DataModelSerializer : TypeModel{
        /// <summary>
        /// Only _fieldNumber picks the writer, and _value is then cast to that writer's type, so a
        /// value of any other type throws InvalidCastException before writer is touched. The keys
        /// here run without gaps from 640 to 767, 128 in all, and line up with blocks of 128: 640 =
        /// 5 × 128, so a key k lands here when k / 128 is 5, for example 700 / 128 = 5.
        /// </summary>
        public void Serialize5(int _fieldNumber, object _value, ProtoWriter writer) {
            // Each case returns at once, so one Write runs per matched key. An unmatched key, such
            // as 639 or 768, drops out of the switch and the method ends with nothing written.
            switch(_fieldNumber) {
                case 640:
                    // A nested type such as PBUseGoldenFingerMessage.PBRequest gets its own key
                    // and a serializer whose name joins the outer and inner type names: 640 is the
                    // request and 641 the response.
                    PBUseGoldenFingerMessagePBRequestSerializer.Write((PBUseGoldenFingerMessage.PBRequest) _value, writer);
                    return;
                case 641:
                    PBUseGoldenFingerMessagePBResponseSerializer.Write((PBUseGoldenFingerMessage.PBResponse) _value, writer);
                    return;
                case 642:
                    // Keys 642 to 644 give an outer message and its nested request and response
                    // three separate keys and serializers, so each of the three is dispatched on
                    // its own.
                    PBUseMasteryItemMessageSerializer.Write((PBUseMasteryItemMessage) _value, writer);
                    return;
                case 643:
                    PBUseMasteryItemMessagePBRequestSerializer.Write((PBUseMasteryItemMessage.PBRequest) _value, writer);
                    return;
                case 644:
                    PBUseMasteryItemMessagePBResponseSerializer.Write((PBUseMasteryItemMessage.PBResponse) _value, writer);
                    return;
                case 645:
                    PBVisitArmyLayoutMessageSerializer.Write((PBVisitArmyLayoutMessage) _value, writer);
                    return;
                case 646:
                    PBVisitArmyLayoutMessagePBRequestSerializer.Write((PBVisitArmyLayoutMessage.PBRequest) _value, writer);
                    return;
                case 647:
                    PBVisitArmyLayoutMessagePBResponseSerializer.Write((PBVisitArmyLayoutMessage.PBResponse) _value, writer);
                    return;
                case 648:
                    PBVisitUserMessageSerializer.Write((PBVisitUserMessage) _value, writer);
                    return;
                case 649:
                    PBVisitUserMessagePBRequestSerializer.Write((PBVisitUserMessage.PBRequest) _value, writer);
                    return;
                case 650:
                    PBVisitUserMessagePBResponseSerializer.Write((PBVisitUserMessage.PBResponse) _value, writer);
                    return;
                case 651:
                    // A new alphabetical run of type names starts here, going back to
                    // PBActivityConf after PBVisitUserMessage.PBResponse at 650. Within each run
                    // the cases follow the full type names in alphabetical order, which makes it
                    // quick to find a type's key.
                    PBActivityConfSerializer.Write((PBActivityConf) _value, writer);
                    return;
                case 652:
                    PBActivityConfPBActivityTypeSerializer.Write((PBActivityConf.PBActivityType) _value, writer);
                    return;
                case 653:
                    // Both nested types of PBActivityConf, 652 and 653, come before
                    // PBActivityRuleConf at 654, because a nested name such as
                    // PBActivityConf.PBEntry sorts straight after its outer type.
                    PBActivityConfPBEntrySerializer.Write((PBActivityConf.PBEntry) _value, writer);
                    return;
                case 654:
                    PBActivityRuleConfSerializer.Write((PBActivityRuleConf) _value, writer);
                    return;
                case 655:
                    PBGiftpackageConfSerializer.Write((PBGiftpackageConf) _value, writer);
                    return;
                case 656:
                    PBMailConfSerializer.Write((PBMailConf) _value, writer);
                    return;
                case 657:
                    PBMailDataTypeConfSerializer.Write((PBMailDataTypeConf) _value, writer);
                    return;
                case 658:
                    PBMailLanguageConfSerializer.Write((PBMailLanguageConf) _value, writer);
                    return;
                case 659:
                    PBMojoConfSerializer.Write((PBMojoConf) _value, writer);
                    return;
                case 660:
                    PBMojoPriceConfSerializer.Write((PBMojoPriceConf) _value, writer);
                    return;
                case 661:
                    PBMysterySummonConfSerializer.Write((PBMysterySummonConf) _value, writer);
                    return;
                case 662:
                    // A third run begins at 662 with PBAllianceWarStatus and goes past the end of
                    // this method into Serialize6, ending with PBWarPlayerInfo at 770.
                    PBAllianceWarStatusSerializer.Write((PBAllianceWarStatus) _value, writer);
                    return;
                case 663:
                    PBBattleResultMessageSerializer.Write((PBBattleResultMessage) _value, writer);
                    return;
                case 664:
                    // PBBattleResultMessage.PBBattleHero takes 664, the key right after its outer
                    // type at 663, as nested types do throughout this switch.
                    PBBattleResultMessagePBBattleHeroSerializer.Write((PBBattleResultMessage.PBBattleHero) _value, writer);
                    return;
                case 665:
                    PBBattleSummaryMessageSerializer.Write((PBBattleSummaryMessage) _value, writer);
                    return;
                case 666:
                    PBViewAllianceSerializer.Write((PBViewAlliance) _value, writer);
                    return;
                case 667:
                    PBViewAlliancePBAllianceTitleSerializer.Write((PBViewAlliance.PBAllianceTitle) _value, writer);
                    return;
                case 668:
                    PBViewAllianceInstanceSerializer.Write((PBViewAllianceInstance) _value, writer);
                    return;
                case 669:
                    // This key shows how the order is built. 669,
                    // PBViewAllianceInstance.PBAllianceInstanceStatus, comes before 670,
                    // PBViewAllianceInstanceDrop, because after the shared PBViewAllianceInstance
                    // the dot of the nested name sorts ahead of the letter D.
                    PBViewAllianceInstancePBAllianceInstanceStatusSerializer.Write((PBViewAllianceInstance.PBAllianceInstanceStatus) _value, writer);
                    return;
                case 670:
                    PBViewAllianceInstanceDropSerializer.Write((PBViewAllianceInstanceDrop) _value, writer);
                    return;
                case 671:
                    PBViewAllianceInstanceDropDistrSerializer.Write((PBViewAllianceInstanceDropDistr) _value, writer);
                    return;
                case 672:
                    PBViewAllianceInstanceMemberRankSerializer.Write((PBViewAllianceInstanceMemberRank) _value, writer);
                    return;
                case 673:
                    PBViewAllianceInstancePersonRankSerializer.Write((PBViewAllianceInstancePersonRank) _value, writer);
                    return;
                case 674:
                    PBViewAllianceInstanceRankSerializer.Write((PBViewAllianceInstanceRank) _value, writer);
                    return;
                case 675:
                    PBViewAllianceLogSerializer.Write((PBViewAllianceLog) _value, writer);
                    return;
                case 676:
                    PBViewAllianceMemberSerializer.Write((PBViewAllianceMember) _value, writer);
                    return;
                case 677:
                    PBViewAllianceSimpleSerializer.Write((PBViewAllianceSimple) _value, writer);
                    return;
                case 678:
                    // This nested AllianceWarStatus has no PB prefix, yet its serializer name
                    // still joins the outer and inner names. It is a different type from
                    // PBAllianceWarStatus at 662, so the two keys and casts can't be swapped.
                    PBViewAllianceSimpleAllianceWarStatusSerializer.Write((PBViewAllianceSimple.AllianceWarStatus) _value, writer);
                    return;
                case 679:
                    PBViewArenaPVPSerializer.Write((PBViewArenaPVP) _value, writer);
                    return;
                case 680:
                    PBViewArenaRevengeSerializer.Write((PBViewArenaRevenge) _value, writer);
                    return;
                case 681:
                    PBViewArmySerializer.Write((PBViewArmy) _value, writer);
                    return;
                case 682:
                    // PBViewArmy at 681 has two nested types, which take 682 and 683 before the
                    // next top-level type, PBViewArtifactFragment, at 684.
                    PBViewArmyPBViewArmySoldierCountSerializer.Write((PBViewArmy.PBViewArmySoldierCount) _value, writer);
                    return;
                case 683:
                    PBViewArmyPBViewArmySoldierLevelSerializer.Write((PBViewArmy.PBViewArmySoldierLevel) _value, writer);
                    return;
                case 684:
                    PBViewArtifactFragmentSerializer.Write((PBViewArtifactFragment) _value, writer);
                    return;
                case 685:
                    PBViewBuildingSerializer.Write((PBViewBuilding) _value, writer);
                    return;
                case 686:
                    PBViewBuildingPBProduceTypeSerializer.Write((PBViewBuilding.PBProduceType) _value, writer);
                    return;
                case 687:
                    PBViewBuildingPBViewBuildingProductionSerializer.Write((PBViewBuilding.PBViewBuildingProduction) _value, writer);
                    return;
                case 688:
                    PBViewChickenRunEscortSerializer.Write((PBViewChickenRunEscort) _value, writer);
                    return;
                case 689:
                    PBViewChickenRunEscortPBSingleEscortSerializer.Write((PBViewChickenRunEscort.PBSingleEscort) _value, writer);
                    return;
                case 690:
                    PBViewCreateSerializer.Write((PBViewCreate) _value, writer);
                    return;
                case 691:
                    PBViewCrusadeSerializer.Write((PBViewCrusade) _value, writer);
                    return;
                case 692:
                    // PBViewCrusade at 691 has four nested types, 692 to 695, listed
                    // alphabetically by inner name: PBFriendHero, PBHero, PBHistoryReward,
                    // PBOpponent.
                    PBViewCrusadePBFriendHeroSerializer.Write((PBViewCrusade.PBFriendHero) _value, writer);
                    return;
                case 693:
                    PBViewCrusadePBHeroSerializer.Write((PBViewCrusade.PBHero) _value, writer);
                    return;
                case 694:
                    PBViewCrusadePBHistoryRewardSerializer.Write((PBViewCrusade.PBHistoryReward) _value, writer);
                    return;
                case 695:
                    PBViewCrusadePBOpponentSerializer.Write((PBViewCrusade.PBOpponent) _value, writer);
                    return;
                case 696:
                    PBViewDeleteSerializer.Write((PBViewDelete) _value, writer);
                    return;
                case 697:
                    PBViewEquipSerializer.Write((PBViewEquip) _value, writer);
                    return;
                case 698:
                    PBViewEquipFragmentSerializer.Write((PBViewEquipFragment) _value, writer);
                    return;
                case 699:
                    PBViewFriendGiftSerializer.Write((PBViewFriendGift) _value, writer);
                    return;
                case 700:
                    PBViewFriendInviteSerializer.Write((PBViewFriendInvite) _value, writer);
                    return;
                case 701:
                    PBViewFriendRelationSerializer.Write((PBViewFriendRelation) _value, writer);
                    return;
                case 702:
                    PBViewGemSerializer.Write((PBViewGem) _value, writer);
                    return;
                case 703:
                    PBViewGemFragmentSerializer.Write((PBViewGemFragment) _value, writer);
                    return;
                case 704:
                    PBViewHelpLayoutSerializer.Write((PBViewHelpLayout) _value, writer);
                    return;
                case 705:
                    PBViewHelpLayoutPBHelpStatusSerializer.Write((PBViewHelpLayout.PBHelpStatus) _value, writer);
                    return;
                case 706:
                    PBViewHelpUserInfoSerializer.Write((PBViewHelpUserInfo) _value, writer);
                    return;
                case 707:
                    PBViewHeroSerializer.Write((PBViewHero) _value, writer);
                    return;
                case 708:
                    PBViewHeroArtifactSerializer.Write((PBViewHeroArtifact) _value, writer);
                    return;
                case 709:
                    PBViewHeroSimpleSerializer.Write((PBViewHeroSimple) _value, writer);
                    return;
                case 710:
                    PBViewHomeLayoutSerializer.Write((PBViewHomeLayout) _value, writer);
                    return;
                case 711:
                    PBViewHostSerializer.Write((PBViewHost) _value, writer);
                    return;
                case 712:
                    PBViewInstanceSerializer.Write((PBViewInstance) _value, writer);
                    return;
                case 713:
                    PBViewItemSerializer.Write((PBViewItem) _value, writer);
                    return;
                case 714:
                    PBViewLayoutSerializer.Write((PBViewLayout) _value, writer);
                    return;
                case 715:
                    PBViewMailTransferContentSerializer.Write((PBViewMailTransferContent) _value, writer);
                    return;
                case 716:
                    // A nested type named Pair appears both here, at 716, and under
                    // PBViewNotification, at 720. The outer-name prefix keeps their serializers
                    // apart, and each key casts to its own Pair.
                    PBViewMailTransferContentPairSerializer.Write((PBViewMailTransferContent.Pair) _value, writer);
                    return;
                case 717:
                    PBViewMailTransferContentStorageContentSerializer.Write((PBViewMailTransferContent.StorageContent) _value, writer);
                    return;
                case 718:
                    PBViewMonthCardSerializer.Write((PBViewMonthCard) _value, writer);
                    return;
                case 719:
                    PBViewNotificationSerializer.Write((PBViewNotification) _value, writer);
                    return;
                case 720:
                    PBViewNotificationPairSerializer.Write((PBViewNotification.Pair) _value, writer);
                    return;
                case 721:
                    // The alphabetical order ignores case: Pair at 720 comes before
                    // PBNotificationKey at 721, since "pa" sorts before "pb" without regard to the
                    // capital B.
                    PBViewNotificationPBNotificationKeySerializer.Write((PBViewNotification.PBNotificationKey) _value, writer);
                    return;
                case 722:
                    PBViewNotificationPBNotificationTypeSerializer.Write((PBViewNotification.PBNotificationType) _value, writer);
                    return;
                case 723:
                    PBViewNotificationPBViewNotificationDataSerializer.Write((PBViewNotification.PBViewNotificationData) _value, writer);
                    return;
                case 724:
                    PBViewPVPOpponentSerializer.Write((PBViewPVPOpponent) _value, writer);
                    return;
                case 725:
                    // PBViewPVPOpponent.PBGrabProb takes 725, the key right after its outer type
                    // at 724, and comes before PBViewPVPRankItem at 726.
                    PBViewPVPOpponentPBGrabProbSerializer.Write((PBViewPVPOpponent.PBGrabProb) _value, writer);
                    return;
                case 726:
                    PBViewPVPRankItemSerializer.Write((PBViewPVPRankItem) _value, writer);
                    return;
                case 727:
                    PBViewPVPSimpleSerializer.Write((PBViewPVPSimple) _value, writer);
                    return;
                case 728:
                    PBViewRaidInstanceSerializer.Write((PBViewRaidInstance) _value, writer);
                    return;
                case 729:
                    PBViewRankItemSerializer.Write((PBViewRankItem) _value, writer);
                    return;
                case 730:
                    PBViewRewardSerializer.Write((PBViewReward) _value, writer);
                    return;
                case 731:
                    PBViewServerSerializer.Write((PBViewServer) _value, writer);
                    return;
                case 732:
                    PBViewSingleRaidInstanceSerializer.Write((PBViewSingleRaidInstance) _value, writer);
                    return;
                case 733:
                    PBViewSoldierLevelSerializer.Write((PBViewSoldierLevel) _value, writer);
                    return;
                case 734:
                    PBViewSoulFragmentSerializer.Write((PBViewSoulFragment) _value, writer);
                    return;
                case 735:
                    PBViewStarChestSerializer.Write((PBViewStarChest) _value, writer);
                    return;
                case 736:
                    PBViewTopRankSerializer.Write((PBViewTopRank) _value, writer);
                    return;
                case 737:
                    PBViewUpdateSerializer.Write((PBViewUpdate) _value, writer);
                    return;
                case 738:
                    PBViewUserSerializer.Write((PBViewUser) _value, writer);
                    return;
                case 739:
                    PBViewUserAccountSerializer.Write((PBViewUserAccount) _value, writer);
                    return;
                case 740:
                    PBViewUserAccountNewSerializer.Write((PBViewUserAccountNew) _value, writer);
                    return;
                case 741:
                    PBViewUserActivitySerializer.Write((PBViewUserActivity) _value, writer);
                    return;
                case 742:
                    PBViewUserActivityPBActivityOtherViewSerializer.Write((PBViewUserActivity.PBActivityOtherView) _value, writer);
                    return;
                case 743:
                    PBViewUserActivityPBUserExtendDataSerializer.Write((PBViewUserActivity.PBUserExtendData) _value, writer);
                    return;
                case 744:
                    // Key 744 goes three levels deep, to
                    // PBViewUserActivity.PBUserExtendData.PBUserActivityEntry, and its serializer
                    // name joins all three names. It follows its parent PBUserExtendData at 743,
                    // which follows PBViewUserActivity at 741.
                    PBViewUserActivityPBUserExtendDataPBUserActivityEntrySerializer.Write((PBViewUserActivity.PBUserExtendData.PBUserActivityEntry) _value, writer);
                    return;
                case 745:
                    PBViewUserAltarSerializer.Write((PBViewUserAltar) _value, writer);
                    return;
                case 746:
                    PBViewUserArtifactSkillSerializer.Write((PBViewUserArtifactSkill) _value, writer);
                    return;
                case 747:
                    PBViewUserBagSerializer.Write((PBViewUserBag) _value, writer);
                    return;
                case 748:
                    PBViewUserBagItemSerializer.Write((PBViewUserBagItem) _value, writer);
                    return;
                case 749:
                    PBViewUserBuyRecordSerializer.Write((PBViewUserBuyRecord) _value, writer);
                    return;
                case 750:
                    PBViewUserCrusadeShopSerializer.Write((PBViewUserCrusadeShop) _value, writer);
                    return;
                case 751:
                    PBViewUserDailyTaskSerializer.Write((PBViewUserDailyTask) _value, writer);
                    return;
                case 752:
                    PBViewUserGemShopSerializer.Write((PBViewUserGemShop) _value, writer);
                    return;
                case 753:
                    PBViewUserGuideSerializer.Write((PBViewUserGuide) _value, writer);
                    return;
                case 754:
                    // PBViewUserGuide.PBGuideStatus takes 754, the key right after PBViewUserGuide
                    // at 753.
                    PBViewUserGuidePBGuideStatusSerializer.Write((PBViewUserGuide.PBGuideStatus) _value, writer);
                    return;
                case 755:
                    PBViewUserHerosSimpleSerializer.Write((PBViewUserHerosSimple) _value, writer);
                    return;
                case 756:
                    PBViewUserLoopRewardSerializer.Write((PBViewUserLoopReward) _value, writer);
                    return;
                case 757:
                    // PBViewUserLoopReward.RewardArray takes 757, the key right after its outer
                    // type at 756.
                    PBViewUserLoopRewardRewardArraySerializer.Write((PBViewUserLoopReward.RewardArray) _value, writer);
                    return;
                case 758:
                    PBViewUserMysteryItemSerializer.Write((PBViewUserMysteryItem) _value, writer);
                    return;
                case 759:
                    PBViewUserRewardSerializer.Write((PBViewUserReward) _value, writer);
                    return;
                case 760:
                    PBViewUserRuneSerializer.Write((PBViewUserRune) _value, writer);
                    return;
                case 761:
                    PBViewUserServerInfoSerializer.Write((PBViewUserServerInfo) _value, writer);
                    return;
                case 762:
                    PBViewUserSimpleSerializer.Write((PBViewUserSimple) _value, writer);
                    return;
                case 763:
                    PBViewUserTaskSerializer.Write((PBViewUserTask) _value, writer);
                    return;
                case 764:
                    PBViewUserTaskFinishDataSerializer.Write((PBViewUserTaskFinishData) _value, writer);
                    return;
                case 765:
                    PBViewUserTavernSerializer.Write((PBViewUserTavern) _value, writer);
                    return;
                case 766:
                    PBViewUserTechSerializer.Write((PBViewUserTech) _value, writer);
                    return;
                case 767:
                    // 767 is the last key in this method, since 767 = 5 × 128 + 127 is the top of
                    // its block. The next key, 768, is handled in Serialize6.
                    PBViewUserTechPBViewTechLevelSerializer.Write((PBViewUserTech.PBViewTechLevel) _value, writer);
                    return;
            }
        }

        /// <summary>
        /// Handles keys from 768 = 6 × 128 up to 770. There are only three cases, so a key such as
        /// 771 matches nothing and the method returns with nothing written.
        /// </summary>
        public void Serialize6(int _fieldNumber, object _value, ProtoWriter writer) {
            switch(_fieldNumber) {
                case 768:
                    // Carries on the run from Serialize5: PBViewUserVip follows
                    // PBViewUserTech.PBViewTechLevel, at 767, in alphabetical order.
                    PBViewUserVipSerializer.Write((PBViewUserVip) _value, writer);
                    return;
                case 769:
                    PBViewZoneSerializer.Write((PBViewZone) _value, writer);
                    return;
                case 770:
                    // Only this case writes the view. prefix on both the type and its serializer,
                    // where every other case leaves the namespace to the using directives. The
                    // prefix fixes the lookup if the same simple name can be reached through more
                    // than one imported namespace.
                    view.PBWarPlayerInfoSerializer.Write((view.PBWarPlayerInfo) _value, writer);
                    return;
            }
        }
    }
}
