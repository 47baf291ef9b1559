/*
 * Maps message types to integer keys and sends protobuf-net writes and reads for those keys to
 * per-type serializer classes. GetKeyImpl looks a Type up in the static rl table. Serialize and
 * the DeserializeN methods switch on the key it returns, so a type's table entry and its case
 * labels must use the same number. Serialize splits keys into bands of 128 and hands each band to
 * a SerializeN method. Deserialize5 and Deserialize6 handle keys 640 to 767 and 768 to 770
 * directly: each casts the passed object to the type for its key, then calls that serializer's
 * Read.
 */
namespace com.zenmera.highlord
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf.Meta;
    using rpc;

    public sealed partial class DataModelSerializer : TypeModel
    {
        /// <summary>
        /// Lookup from a CLR type to its numeric key in this model. Being static, one table serves
        /// every instance of the serializer, and readonly fixes only the reference, not the
        /// entries. The numbers it holds must match the case labels below. For example, a type
        /// mapped to 700 is written through band 700 / 128 = 5 and read back through case 700 of
        /// Deserialize5.
        /// </summary>
        private static readonly Dictionary<System.Type, int> rl;

        /// <summary>
        /// Resolves the key protobuf-net uses for a type. Lookup is by exact Type, so a subclass of
        /// a listed type is not matched through its base type and gets -1. That is the value the
        /// TypeModel base class reads as a type this model does not know.
        /// </summary>
        protected override int GetKeyImpl(System.Type type)
        {
            int num;
            // On a miss, TryGetValue leaves num at its default of 0. That is why the miss branch
            // returns -1 explicitly instead of num: 0 lies in the band routed to Serialize0, so
            // returning it would send an unknown type down a real serializer path.
            if (rl.TryGetValue(type, out num))
            {
                return num;
            }
            return -1;
        }

        /// <summary>
        /// Writes an object using a key from GetKeyImpl. The full key, not its offset within the
        /// band, is passed on unchanged, just as Deserialize5 and Deserialize6 switch on absolute
        /// numbers such as 640.
        /// </summary>
        protected override void Serialize(int key,object system_value,global::ProtoBuf.ProtoWriter writer)
        {
            var num = key;
            // Integer division picks a band of 128 keys, where band n holds keys 128n through 128n
            // + 127. Key 700 gives 700 / 128 = 5 (remainder 60) and goes to Serialize5; key 770
            // gives 6 and goes to Serialize6. Keys of 896 or more give 7 or higher and match no
            // case. They leave the method without writing anything and without throwing, so a key
            // past 895 needs a new case here.
            switch(num / 128)
            {
                // Band 0 covers keys 0 to 127. Each case returns at once, so no band falls through
                // to the next.
                case 0:
                    Serialize0(num, system_value, writer);
                    return;
                case 1:
                    Serialize1(num, system_value, writer);
                    return;
                case 2:
                    Serialize2(num, system_value, writer);
                    return;
                case 3:
                    Serialize3(num, system_value, writer);
                    return;
                case 4:
                    Serialize4(num, system_value, writer);
                    return;
                 // Bands 5 and 6 line up with the keys read back by Deserialize5 (640 to 767) and
                 // Deserialize6 (768 upward).
                 case 5:
                    Serialize5(num, system_value, writer);
                    return;
                 case 6:
                    Serialize6(num, system_value, writer);
                    return;
            }
        }

        /// <summary>
        /// Reads an object for a key in band 5, 640 to 767. system_value is cast to the exact type
        /// for its key. An object of any other type makes the cast throw InvalidCastException
        /// before Read is called, while a null reference passes the cast. The result is whatever
        /// the matching Read returns, so callers should use the return value rather than assume
        /// system_value was filled in.
        /// </summary>
        public object Deserialize5(int key,object system_value, global::ProtoBuf.ProtoReader reader)
        {
            var num = key;
            // The switch uses the absolute key, not key - 640, so these labels are the same
            // numbers GetKeyImpl hands out. All 128 keys from 640 to 767 have a case, with no
            // gaps.
            switch(num)
            {
                // Request and response types nested in one message class take consecutive keys.
                // Here they are 640 and 641; for the mastery item message the outer type is 642
                // and its nested types are 643 and 644.
                case 640:
                    return rpc.PBUseGoldenFingerMessagePBRequestSerializer.Read((PBUseGoldenFingerMessage.PBRequest)system_value,reader);
                case 641:
                    return rpc.PBUseGoldenFingerMessagePBResponseSerializer.Read((PBUseGoldenFingerMessage.PBResponse)system_value,reader);
                case 642:
                    return rpc.PBUseMasteryItemMessageSerializer.Read((PBUseMasteryItemMessage)system_value,reader);
                case 643:
                    return rpc.PBUseMasteryItemMessagePBRequestSerializer.Read((PBUseMasteryItemMessage.PBRequest)system_value,reader);
                case 644:
                    return rpc.PBUseMasteryItemMessagePBResponseSerializer.Read((PBUseMasteryItemMessage.PBResponse)system_value,reader);
                case 645:
                    return rpc.PBVisitArmyLayoutMessageSerializer.Read((PBVisitArmyLayoutMessage)system_value,reader);
                case 646:
                    return rpc.PBVisitArmyLayoutMessagePBRequestSerializer.Read((PBVisitArmyLayoutMessage.PBRequest)system_value,reader);
                case 647:
                    return rpc.PBVisitArmyLayoutMessagePBResponseSerializer.Read((PBVisitArmyLayoutMessage.PBResponse)system_value,reader);
                case 648:
                    return rpc.PBVisitUserMessageSerializer.Read((PBVisitUserMessage)system_value,reader);
                case 649:
                    return rpc.PBVisitUserMessagePBRequestSerializer.Read((PBVisitUserMessage.PBRequest)system_value,reader);
                case 650:
                    return rpc.PBVisitUserMessagePBResponseSerializer.Read((PBVisitUserMessage.PBResponse)system_value,reader);
                case 651:
                    // Keys 651 to 661 use types from the userconfigs namespace. Like the rpc cases
                    // above and the view cases from 662 on, each names its namespace in full.
                    return userconfigs.PBActivityConfSerializer.Read((userconfigs.PBActivityConf)system_value,reader);
                case 652:
                    // Key 652 goes through _652 instead of a Serializer.Read call, and unlike the
                    // other cases it passes system_value uncast. Keys 657, 667, 669, 678, 686,
                    // 705, 721, 722, 725 and 754 follow the same pattern, so a wrong-typed value
                    // for those keys is not caught by a cast in this method.
                    return _652(system_value,reader);
                case 653:
                    return userconfigs.PBActivityConfPBEntrySerializer.Read((userconfigs.PBActivityConf.PBEntry)system_value,reader);
                case 654:
                    return userconfigs.PBActivityRuleConfSerializer.Read((userconfigs.PBActivityRuleConf)system_value,reader);
                case 655:
                    return userconfigs.PBGiftpackageConfSerializer.Read((userconfigs.PBGiftpackageConf)system_value,reader);
                case 656:
                    return userconfigs.PBMailConfSerializer.Read((userconfigs.PBMailConf)system_value,reader);
                case 657:
                    return _657(system_value,reader);
                case 658:
                    return userconfigs.PBMailLanguageConfSerializer.Read((userconfigs.PBMailLanguageConf)system_value,reader);
                case 659:
                    return userconfigs.PBMojoConfSerializer.Read((userconfigs.PBMojoConf)system_value,reader);
                case 660:
                    return userconfigs.PBMojoPriceConfSerializer.Read((userconfigs.PBMojoPriceConf)system_value,reader);
                case 661:
                    return userconfigs.PBMysterySummonConfSerializer.Read((userconfigs.PBMysterySummonConf)system_value,reader);
                case 662:
                    // From 662 onward the keys belong to the view namespace. A nested type such as
                    // PBBattleResultMessage.PBBattleHero at 664 takes the key right after its
                    // outer type. Its serializer class name joins the outer and inner type names.
                    return view.PBAllianceWarStatusSerializer.Read((view.PBAllianceWarStatus)system_value,reader);
                case 663:
                    return view.PBBattleResultMessageSerializer.Read((view.PBBattleResultMessage)system_value,reader);
                case 664:
                    return view.PBBattleResultMessagePBBattleHeroSerializer.Read((view.PBBattleResultMessage.PBBattleHero)system_value,reader);
                case 665:
                    return view.PBBattleSummaryMessageSerializer.Read((view.PBBattleSummaryMessage)system_value,reader);
                case 666:
                    return view.PBViewAllianceSerializer.Read((view.PBViewAlliance)system_value,reader);
                case 667:
                    return _667(system_value,reader);
                case 668:
                    return view.PBViewAllianceInstanceSerializer.Read((view.PBViewAllianceInstance)system_value,reader);
                case 669:
                    return _669(system_value,reader);
                case 670:
                    return view.PBViewAllianceInstanceDropSerializer.Read((view.PBViewAllianceInstanceDrop)system_value,reader);
                case 671:
                    return view.PBViewAllianceInstanceDropDistrSerializer.Read((view.PBViewAllianceInstanceDropDistr)system_value,reader);
                case 672:
                    return view.PBViewAllianceInstanceMemberRankSerializer.Read((view.PBViewAllianceInstanceMemberRank)system_value,reader);
                case 673:
                    return view.PBViewAllianceInstancePersonRankSerializer.Read((view.PBViewAllianceInstancePersonRank)system_value,reader);
                case 674:
                    return view.PBViewAllianceInstanceRankSerializer.Read((view.PBViewAllianceInstanceRank)system_value,reader);
                case 675:
                    return view.PBViewAllianceLogSerializer.Read((view.PBViewAllianceLog)system_value,reader);
                case 676:
                    return view.PBViewAllianceMemberSerializer.Read((view.PBViewAllianceMember)system_value,reader);
                case 677:
                    return view.PBViewAllianceSimpleSerializer.Read((view.PBViewAllianceSimple)system_value,reader);
                case 678:
                    return _678(system_value,reader);
                case 679:
                    return view.PBViewArenaPVPSerializer.Read((view.PBViewArenaPVP)system_value,reader);
                case 680:
                    return view.PBViewArenaRevengeSerializer.Read((view.PBViewArenaRevenge)system_value,reader);
                case 681:
                    return view.PBViewArmySerializer.Read((view.PBViewArmy)system_value,reader);
                case 682:
                    return view.PBViewArmyPBViewArmySoldierCountSerializer.Read((view.PBViewArmy.PBViewArmySoldierCount)system_value,reader);
                case 683:
                    return view.PBViewArmyPBViewArmySoldierLevelSerializer.Read((view.PBViewArmy.PBViewArmySoldierLevel)system_value,reader);
                case 684:
                    return view.PBViewArtifactFragmentSerializer.Read((view.PBViewArtifactFragment)system_value,reader);
                case 685:
                    return view.PBViewBuildingSerializer.Read((view.PBViewBuilding)system_value,reader);
                case 686:
                    return _686(system_value,reader);
                case 687:
                    return view.PBViewBuildingPBViewBuildingProductionSerializer.Read((view.PBViewBuilding.PBViewBuildingProduction)system_value,reader);
                case 688:
                    return view.PBViewChickenRunEscortSerializer.Read((view.PBViewChickenRunEscort)system_value,reader);
                case 689:
                    return view.PBViewChickenRunEscortPBSingleEscortSerializer.Read((view.PBViewChickenRunEscort.PBSingleEscort)system_value,reader);
                case 690:
                    return view.PBViewCreateSerializer.Read((view.PBViewCreate)system_value,reader);
                case 691:
                    return view.PBViewCrusadeSerializer.Read((view.PBViewCrusade)system_value,reader);
                case 692:
                    return view.PBViewCrusadePBFriendHeroSerializer.Read((view.PBViewCrusade.PBFriendHero)system_value,reader);
                case 693:
                    return view.PBViewCrusadePBHeroSerializer.Read((view.PBViewCrusade.PBHero)system_value,reader);
                case 694:
                    return view.PBViewCrusadePBHistoryRewardSerializer.Read((view.PBViewCrusade.PBHistoryReward)system_value,reader);
                case 695:
                    return view.PBViewCrusadePBOpponentSerializer.Read((view.PBViewCrusade.PBOpponent)system_value,reader);
                case 696:
                    return view.PBViewDeleteSerializer.Read((view.PBViewDelete)system_value,reader);
                case 697:
                    return view.PBViewEquipSerializer.Read((view.PBViewEquip)system_value,reader);
                case 698:
                    return view.PBViewEquipFragmentSerializer.Read((view.PBViewEquipFragment)system_value,reader);
                case 699:
                    return view.PBViewFriendGiftSerializer.Read((view.PBViewFriendGift)system_value,reader);
                case 700:
                    return view.PBViewFriendInviteSerializer.Read((view.PBViewFriendInvite)system_value,reader);
                case 701:
                    return view.PBViewFriendRelationSerializer.Read((view.PBViewFriendRelation)system_value,reader);
                case 702:
                    return view.PBViewGemSerializer.Read((view.PBViewGem)system_value,reader);
                case 703:
                    return view.PBViewGemFragmentSerializer.Read((view.PBViewGemFragment)system_value,reader);
                case 704:
                    return view.PBViewHelpLayoutSerializer.Read((view.PBViewHelpLayout)system_value,reader);
                case 705:
                    return _705(system_value,reader);
                case 706:
                    return view.PBViewHelpUserInfoSerializer.Read((view.PBViewHelpUserInfo)system_value,reader);
                case 707:
                    return view.PBViewHeroSerializer.Read((view.PBViewHero)system_value,reader);
                case 708:
                    return view.PBViewHeroArtifactSerializer.Read((view.PBViewHeroArtifact)system_value,reader);
                case 709:
                    return view.PBViewHeroSimpleSerializer.Read((view.PBViewHeroSimple)system_value,reader);
                case 710:
                    return view.PBViewHomeLayoutSerializer.Read((view.PBViewHomeLayout)system_value,reader);
                case 711:
                    return view.PBViewHostSerializer.Read((view.PBViewHost)system_value,reader);
                case 712:
                    return view.PBViewInstanceSerializer.Read((view.PBViewInstance)system_value,reader);
                case 713:
                    return view.PBViewItemSerializer.Read((view.PBViewItem)system_value,reader);
                case 714:
                    return view.PBViewLayoutSerializer.Read((view.PBViewLayout)system_value,reader);
                case 715:
                    return view.PBViewMailTransferContentSerializer.Read((view.PBViewMailTransferContent)system_value,reader);
                case 716:
                    return view.PBViewMailTransferContentPairSerializer.Read((view.PBViewMailTransferContent.Pair)system_value,reader);
                case 717:
                    return view.PBViewMailTransferContentStorageContentSerializer.Read((view.PBViewMailTransferContent.StorageContent)system_value,reader);
                case 718:
                    return view.PBViewMonthCardSerializer.Read((view.PBViewMonthCard)system_value,reader);
                case 719:
                    return view.PBViewNotificationSerializer.Read((view.PBViewNotification)system_value,reader);
                case 720:
                    return view.PBViewNotificationPairSerializer.Read((view.PBViewNotification.Pair)system_value,reader);
                case 721:
                    return _721(system_value,reader);
                case 722:
                    return _722(system_value,reader);
                case 723:
                    return view.PBViewNotificationPBViewNotificationDataSerializer.Read((view.PBViewNotification.PBViewNotificationData)system_value,reader);
                case 724:
                    return view.PBViewPVPOpponentSerializer.Read((view.PBViewPVPOpponent)system_value,reader);
                case 725:
                    return _725(system_value,reader);
                case 726:
                    return view.PBViewPVPRankItemSerializer.Read((view.PBViewPVPRankItem)system_value,reader);
                case 727:
                    return view.PBViewPVPSimpleSerializer.Read((view.PBViewPVPSimple)system_value,reader);
                case 728:
                    return view.PBViewRaidInstanceSerializer.Read((view.PBViewRaidInstance)system_value,reader);
                case 729:
                    return view.PBViewRankItemSerializer.Read((view.PBViewRankItem)system_value,reader);
                case 730:
                    return view.PBViewRewardSerializer.Read((view.PBViewReward)system_value,reader);
                case 731:
                    return view.PBViewServerSerializer.Read((view.PBViewServer)system_value,reader);
                case 732:
                    return view.PBViewSingleRaidInstanceSerializer.Read((view.PBViewSingleRaidInstance)system_value,reader);
                case 733:
                    return view.PBViewSoldierLevelSerializer.Read((view.PBViewSoldierLevel)system_value,reader);
                case 734:
                    return view.PBViewSoulFragmentSerializer.Read((view.PBViewSoulFragment)system_value,reader);
                case 735:
                    return view.PBViewStarChestSerializer.Read((view.PBViewStarChest)system_value,reader);
                case 736:
                    return view.PBViewTopRankSerializer.Read((view.PBViewTopRank)system_value,reader);
                case 737:
                    return view.PBViewUpdateSerializer.Read((view.PBViewUpdate)system_value,reader);
                case 738:
                    return view.PBViewUserSerializer.Read((view.PBViewUser)system_value,reader);
                case 739:
                    return view.PBViewUserAccountSerializer.Read((view.PBViewUserAccount)system_value,reader);
                case 740:
                    return view.PBViewUserAccountNewSerializer.Read((view.PBViewUserAccountNew)system_value,reader);
                case 741:
                    return view.PBViewUserActivitySerializer.Read((view.PBViewUserActivity)system_value,reader);
                case 742:
                    return view.PBViewUserActivityPBActivityOtherViewSerializer.Read((view.PBViewUserActivity.PBActivityOtherView)system_value,reader);
                case 743:
                    return view.PBViewUserActivityPBUserExtendDataSerializer.Read((view.PBViewUserActivity.PBUserExtendData)system_value,reader);
                case 744:
                    return view.PBViewUserActivityPBUserExtendDataPBUserActivityEntrySerializer.Read((view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry)system_value,reader);
                case 745:
                    return view.PBViewUserAltarSerializer.Read((view.PBViewUserAltar)system_value,reader);
                case 746:
                    return view.PBViewUserArtifactSkillSerializer.Read((view.PBViewUserArtifactSkill)system_value,reader);
                case 747:
                    return view.PBViewUserBagSerializer.Read((view.PBViewUserBag)system_value,reader);
                case 748:
                    return view.PBViewUserBagItemSerializer.Read((view.PBViewUserBagItem)system_value,reader);
                case 749:
                    return view.PBViewUserBuyRecordSerializer.Read((view.PBViewUserBuyRecord)system_value,reader);
                case 750:
                    return view.PBViewUserCrusadeShopSerializer.Read((view.PBViewUserCrusadeShop)system_value,reader);
                case 751:
                    return view.PBViewUserDailyTaskSerializer.Read((view.PBViewUserDailyTask)system_value,reader);
                case 752:
                    return view.PBViewUserGemShopSerializer.Read((view.PBViewUserGemShop)system_value,reader);
                case 753:
                    return view.PBViewUserGuideSerializer.Read((view.PBViewUserGuide)system_value,reader);
                case 754:
                    return _754(system_value,reader);
                case 755:
                    return view.PBViewUserHerosSimpleSerializer.Read((view.PBViewUserHerosSimple)system_value,reader);
                case 756:
                    return view.PBViewUserLoopRewardSerializer.Read((view.PBViewUserLoopReward)system_value,reader);
                case 757:
                    return view.PBViewUserLoopRewardRewardArraySerializer.Read((view.PBViewUserLoopReward.RewardArray)system_value,reader);
                case 758:
                    return view.PBViewUserMysteryItemSerializer.Read((view.PBViewUserMysteryItem)system_value,reader);
                case 759:
                    return view.PBViewUserRewardSerializer.Read((view.PBViewUserReward)system_value,reader);
                case 760:
                    return view.PBViewUserRuneSerializer.Read((view.PBViewUserRune)system_value,reader);
                case 761:
                    return view.PBViewUserServerInfoSerializer.Read((view.PBViewUserServerInfo)system_value,reader);
                case 762:
                    return view.PBViewUserSimpleSerializer.Read((view.PBViewUserSimple)system_value,reader);
                case 763:
                    return view.PBViewUserTaskSerializer.Read((view.PBViewUserTask)system_value,reader);
                case 764:
                    return view.PBViewUserTaskFinishDataSerializer.Read((view.PBViewUserTaskFinishData)system_value,reader);
                case 765:
                    return view.PBViewUserTavernSerializer.Read((view.PBViewUserTavern)system_value,reader);
                case 766:
                    return view.PBViewUserTechSerializer.Read((view.PBViewUserTech)system_value,reader);
                case 767:
                    // 767 is the last key of band 5 (6 * 128 - 1). The next type in sequence,
                    // PBViewUserVip, has key 768 and is read by Deserialize6.
                    return view.PBViewUserTechPBViewTechLevelSerializer.Read((view.PBViewUserTech.PBViewTechLevel)system_value,reader);
            }
            // Reached only for a key outside 640 to 767, since every key in that range returns
            // from a case above. The method returns null instead of throwing, so a wrong key is
            // not reported here and the caller simply gets no object.
            return null;
        }

        /// <summary>
        /// Reads an object for a key in band 6. Only 768, 769 and 770 are handled, so this band
        /// uses 3 of its 128 possible keys. A new type given key 771 needs a case here, handling in
        /// Serialize6 and an entry in rl.
        /// </summary>
        public object Deserialize6(int key,object system_value, global::ProtoBuf.ProtoReader reader)
        {
            var num = key;
            // As in Deserialize5, the cast happens inside each case. A wrong-typed system_value
            // therefore throws only when its key is one of the three handled here.
            switch(num)
            {
                case 768:
                    return view.PBViewUserVipSerializer.Read((view.PBViewUserVip)system_value,reader);
                case 769:
                    return view.PBViewZoneSerializer.Read((view.PBViewZone)system_value,reader);
                case 770:
                    return view.PBWarPlayerInfoSerializer.Read((view.PBWarPlayerInfo)system_value,reader);
            }
            // Any other key, including a band-5 key such as 700 passed here by mistake, gets null
            // instead of being forwarded to Deserialize5.
            return null;
        }
    }
}
