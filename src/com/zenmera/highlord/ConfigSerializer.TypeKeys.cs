/*
 * Builds a fixed table that gives each of 143 config types a distinct integer key from 0 to 142.
 * This includes enum-like types and nested types. The table lives in a static read-only dictionary
 * on the partial ConfigSerializer, which derives from protobuf-net's TypeModel. The static
 * constructor fills it before any member of the class is first used. The field initializer runs
 * ahead of the static constructor body, so the dictionary already exists when the Add calls reach
 * it.
 */
namespace com.zenmera.highlord {
  public sealed partial class ConfigSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// The capacity of 143 equals the number of entries added below, so filling the table never
    /// triggers a resize. Adding more types simply lets the dictionary grow. Lookups use the
    /// default equality of System.Type. A type derived from a listed one, or any unlisted type,
    /// therefore has no entry of its own. The readonly modifier only fixes the reference; the
    /// contents can still be changed from inside the class.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(143);
    /// <summary>
    /// The runtime runs this constructor at most once and guards it against concurrent first use.
    /// Dictionary.Add throws if the same Type is added twice. That exception surfaces as a
    /// TypeInitializationException, and every later use of ConfigSerializer fails the same way, so
    /// each type may appear here only once.
    /// </summary>
    static ConfigSerializer() {
      // Keys follow the order of these calls, starting at 0 and rising by one with no gaps. For
      // example, ComparatorEnum gets 0 and PBAbilityType gets 1. Inserting a line partway through
      // and renumbering would change the key of every type after it.
      knownTypes.Add(typeof(config.ComparatorEnum), 0);
      knownTypes.Add(typeof(config.PBAbilityType), 1);
      knownTypes.Add(typeof(config.PBAllianceConf), 2);
      knownTypes.Add(typeof(config.PBAllianceInstanceBaseConf), 3);
      knownTypes.Add(typeof(config.PBAllianceInstanceConf), 4);
      // Nested types are registered under their own full Type, directly after the type that
      // contains them. Here PBAllianceInstanceConf is 4 and its nested PBInstanceType is 5. The
      // same simple name PBInstanceType also appears under PBInstanceConf (79) and
      // PBInstanceItemConf (81). These are distinct Type objects, so they are separate entries and
      // do not clash.
      knownTypes.Add(typeof(config.PBAllianceInstanceConf.PBInstanceType), 5);
      knownTypes.Add(typeof(config.PBAllianceShopConf), 6);
      knownTypes.Add(typeof(config.PBArenaPVPRewardConf), 7);
      knownTypes.Add(typeof(config.PBArenaShopConf), 8);
      knownTypes.Add(typeof(config.PBArtifactAttrConf), 9);
      knownTypes.Add(typeof(config.PBArtifactConf), 10);
      knownTypes.Add(typeof(config.PBArtifactConf.PBArtifactType), 11);
      knownTypes.Add(typeof(config.PBArtifactExpConf), 12);
      knownTypes.Add(typeof(config.PBArtifactFragmentConf), 13);
      knownTypes.Add(typeof(config.PBArtifactFragmentConf.PBArtifactFragmentType), 14);
      knownTypes.Add(typeof(config.PBArtifactLevelConf), 15);
      knownTypes.Add(typeof(config.PBArtifactSynthesisConf), 16);
      knownTypes.Add(typeof(config.PBAttackArmorConf), 17);
      knownTypes.Add(typeof(config.PBAttackConfigType), 18);
      knownTypes.Add(typeof(config.PBAttackEffectType), 19);
      knownTypes.Add(typeof(config.PBAttackType), 20);
      knownTypes.Add(typeof(config.PBAttributeConf), 21);
      knownTypes.Add(typeof(config.PBAttrMappingConf), 22);
      knownTypes.Add(typeof(config.PBBattleEnum), 23);
      knownTypes.Add(typeof(config.PBBattleEnum.PBTechTarget), 24);
      knownTypes.Add(typeof(config.PBBuildingConf), 25);
      knownTypes.Add(typeof(config.PBBuildingConf.PBBuildingMenuType), 26);
      knownTypes.Add(typeof(config.PBBuildingCountConf), 27);
      knownTypes.Add(typeof(config.PBBuildingDecoBattleConf), 28);
      knownTypes.Add(typeof(config.PBBuildingDecoDisplayConf), 29);
      knownTypes.Add(typeof(config.PBBuildingPopulationConf), 30);
      knownTypes.Add(typeof(config.PBBuildingProductionConf), 31);
      knownTypes.Add(typeof(config.PBBuildingUpgradeConf), 32);
      knownTypes.Add(typeof(config.PBCastleWallConf), 33);
      knownTypes.Add(typeof(config.PBCondition), 34);
      knownTypes.Add(typeof(config.PBCondition.PBConditionVar), 35);
      knownTypes.Add(typeof(config.PBConditionsConf), 36);
      knownTypes.Add(typeof(config.PBConf), 37);
      knownTypes.Add(typeof(config.PBConfReward), 38);
      knownTypes.Add(typeof(config.PBCrusadeBonus), 39);
      knownTypes.Add(typeof(config.PBCrusadeShopConf), 40);
      knownTypes.Add(typeof(config.PBDailyTaskConf), 41);
      knownTypes.Add(typeof(config.PBDailyTaskPatternConf), 42);
      knownTypes.Add(typeof(config.PBDifficultyNode), 43);
      knownTypes.Add(typeof(config.PBEliteInstanceConf), 44);
      knownTypes.Add(typeof(config.PBEnlargeInstanceConf), 45);
      knownTypes.Add(typeof(config.PBEquipAttributeConf), 46);
      knownTypes.Add(typeof(config.PBEquipConf), 47);
      // Nested types used as enum-like values are keyed just like message types. PBEquipConf is 47
      // and its nested PBConfEquipType takes the next number, 48. The table does not distinguish
      // between the two kinds.
      knownTypes.Add(typeof(config.PBEquipConf.PBConfEquipType), 48);
      knownTypes.Add(typeof(config.PBEquipEnhanceConf), 49);
      knownTypes.Add(typeof(config.PBEquipFragmentConf), 50);
      knownTypes.Add(typeof(config.PBEquipSmelterConf), 51);
      knownTypes.Add(typeof(config.PBEvolveConf), 52);
      knownTypes.Add(typeof(config.PBFlagEffectConf), 53);
      knownTypes.Add(typeof(config.PBGemConf), 54);
      knownTypes.Add(typeof(config.PBGemFragmentConf), 55);
      knownTypes.Add(typeof(config.PBGemShopConf), 56);
      knownTypes.Add(typeof(config.PBGlobalConf), 57);
      knownTypes.Add(typeof(config.PBGlobalEnumConf), 58);
      knownTypes.Add(typeof(config.PBGlobalEnumConf.PBHeroStatus), 59);
      knownTypes.Add(typeof(config.PBGlobalEnumConf.PBTaskStatus), 60);
      knownTypes.Add(typeof(config.PBGoldenMineConf), 61);
      knownTypes.Add(typeof(config.PBGuideConf), 62);
      knownTypes.Add(typeof(config.PBGuideDetailConf), 63);
      knownTypes.Add(typeof(config.PBHeroArtifactConf), 64);
      knownTypes.Add(typeof(config.PBHeroConf), 65);
      knownTypes.Add(typeof(config.PBHeroLevelConf), 66);
      knownTypes.Add(typeof(config.PBHeroMasterConf), 67);
      knownTypes.Add(typeof(config.PBHeroMasterConf.PBTypeConf), 68);
      knownTypes.Add(typeof(config.PBHeroNameConf), 69);
      knownTypes.Add(typeof(config.PBHeroRuneConf), 70);
      knownTypes.Add(typeof(config.PBHeroRuneConf.PBRuneQualityConf), 71);
      knownTypes.Add(typeof(config.PBHeroSfConf), 72);
      knownTypes.Add(typeof(config.PBHeroSkillConf), 73);
      knownTypes.Add(typeof(config.PBHeroStarLevelConf), 74);
      knownTypes.Add(typeof(config.PBHeroTeamConf), 75);
      knownTypes.Add(typeof(config.PBIconConf), 76);
      knownTypes.Add(typeof(config.PBInstanceArtConf), 77);
      knownTypes.Add(typeof(config.PBInstanceConf), 78);
      knownTypes.Add(typeof(config.PBInstanceConf.PBInstanceType), 79);
      knownTypes.Add(typeof(config.PBInstanceItemConf), 80);
      knownTypes.Add(typeof(config.PBInstanceItemConf.PBInstanceType), 81);
      knownTypes.Add(typeof(config.PBInstanceNewConf), 82);
      knownTypes.Add(typeof(config.PBItemConf), 83);
      knownTypes.Add(typeof(config.PBItemConf.PBConfItemType), 84);
      knownTypes.Add(typeof(config.PBLoopRewardConf), 85);
      knownTypes.Add(typeof(config.PBMysteryShopConf), 86);
      knownTypes.Add(typeof(config.PBNewWarriorConf), 87);
      knownTypes.Add(typeof(config.PBNotificationConf), 88);
      knownTypes.Add(typeof(config.PBNotificationConf.PBNotificationDataTypeConf), 89);
      knownTypes.Add(typeof(config.PBParamsConfig), 90);
      knownTypes.Add(typeof(config.PBPowerGoldListConf), 91);
      knownTypes.Add(typeof(config.PBPowerRankConf), 92);
      knownTypes.Add(typeof(config.PBPowerRankListConf), 93);
      knownTypes.Add(typeof(config.PBRace), 94);
      knownTypes.Add(typeof(config.PBRaidConf), 95);
      knownTypes.Add(typeof(config.PBRaidLevelConf), 96);
      knownTypes.Add(typeof(config.PBScenarioConf), 97);
      knownTypes.Add(typeof(config.PBScenarioConf.PBGamePointType), 98);
      knownTypes.Add(typeof(config.PBScenarioConf.PBInterlocutorType), 99);
      knownTypes.Add(typeof(config.PBScrollConf), 100);
      knownTypes.Add(typeof(config.PBScrollConf.PBScrollConfSynthesisConf), 101);
      knownTypes.Add(typeof(config.PBSkillConf), 102);
      // The one-letter nested types A, B and C each get their own key, as do the types nested
      // inside them. PBSkillConf.A.PBTargetPriority2 (104) and PBSkillConf.PBTargetPriority (109)
      // are different types and map to different keys.
      knownTypes.Add(typeof(config.PBSkillConf.A), 103);
      knownTypes.Add(typeof(config.PBSkillConf.A.PBTargetPriority2), 104);
      knownTypes.Add(typeof(config.PBSkillConf.B), 105);
      knownTypes.Add(typeof(config.PBSkillConf.B.PBBounceType), 106);
      knownTypes.Add(typeof(config.PBSkillConf.C), 107);
      knownTypes.Add(typeof(config.PBSkillConf.C.PBWeaponRepeatType), 108);
      knownTypes.Add(typeof(config.PBSkillConf.PBTargetPriority), 109);
      knownTypes.Add(typeof(config.PBSkillEffectConf), 110);
      // PBSkillEffectConf.A (111) is a different Type from PBSkillConf.A (103), even though both
      // are named A. Each keeps its own entry and number.
      knownTypes.Add(typeof(config.PBSkillEffectConf.A), 111);
      knownTypes.Add(typeof(config.PBSkillEffectConf.A.PBRegisterTarget), 112);
      knownTypes.Add(typeof(config.PBSkillEffectConf.PBModifier), 113);
      knownTypes.Add(typeof(config.PBSkillEffectConf.PBRegisterMoment), 114);
      knownTypes.Add(typeof(config.PBSkillEffectConf.PBTargetSelector), 115);
      knownTypes.Add(typeof(config.PBSkillEffectDetailConf), 116);
      knownTypes.Add(typeof(config.PBSkillLevelConf), 117);
      knownTypes.Add(typeof(config.PBSkillLevelCost), 118);
      knownTypes.Add(typeof(config.PBSoulFragmentConf), 119);
      knownTypes.Add(typeof(config.PBSpellExecuteType), 120);
      knownTypes.Add(typeof(config.PBStarChestConf), 121);
      knownTypes.Add(typeof(config.PBStoreConf), 122);
      knownTypes.Add(typeof(config.PBStoreConf.PBConfStorePageType), 123);
      knownTypes.Add(typeof(config.PBStringExtraConf), 124);
      knownTypes.Add(typeof(config.PBSuitConf), 125);
      knownTypes.Add(typeof(config.PBTargetGroup), 126);
      knownTypes.Add(typeof(config.PBTargetPosition), 127);
      knownTypes.Add(typeof(config.PBTaskConditionConf), 128);
      knownTypes.Add(typeof(config.PBTaskConf), 129);
      knownTypes.Add(typeof(config.PBTavernConf), 130);
      knownTypes.Add(typeof(config.PBTavernConf.PBConfRecruitType), 131);
      knownTypes.Add(typeof(config.PBTavernRewardConf), 132);
      knownTypes.Add(typeof(config.PBTechConf), 133);
      knownTypes.Add(typeof(config.PBTechLevelConf), 134);
      knownTypes.Add(typeof(config.PBTriggerType), 135);
      knownTypes.Add(typeof(config.PBUserInitConf), 136);
      knownTypes.Add(typeof(config.PBUserLevelConf), 137);
      knownTypes.Add(typeof(config.PBVipConf), 138);
      knownTypes.Add(typeof(config.PBWarriorCategory), 139);
      knownTypes.Add(typeof(config.PBWarriorConf), 140);
      knownTypes.Add(typeof(config.PBWarriorItemConf), 141);
      // This is the last entry, with the highest key of 142, one less than the count and the
      // capacity of 143. A type appended after it would take 143 and push the dictionary past its
      // initial capacity. It would then grow, with no error.
      knownTypes.Add(typeof(config.PBWarriorLevelConf), 142);
    }
  }
}
