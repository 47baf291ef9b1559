/*
 * Serializes the config types as protobuf without reflection. GetKeyImpl maps a type to an index
 * through knownTypes, and Serialize and Deserialize switch on that index to reach the typed Write
 * and Read pair. Each Write emits every field whose Specified flag is set or whose list is
 * non-null, then the extension data the object carries. Each Read walks the field headers, fills
 * the fields it knows, keeps every other field as extension data so a later Write replays it, and
 * never returns null. Enums travel as one varint under field 1, through either a checked
 * member-to-number table or a plain int cast.
 */
namespace com.zenmera.highlord {
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;

  public sealed partial class ConfigSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// The index found here is the key that Serialize and Deserialize switch on, so each knownTypes
    /// entry must equal its type's case number in both switches; PBGlobalConf, for example, must
    /// map to 57. A type absent from knownTypes gets -1, which tells the TypeModel base that this
    /// model has no serializer for it.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type key) {
      int index;
      return knownTypes.TryGetValue(key, out index) ? index : -1;
    }
    /// <summary>
    /// Unboxes value to the type that owns key and calls that type's static Write. A value of
    /// another type throws InvalidCastException at the cast, before anything is written. A key with
    /// no case leaves the switch and returns without output.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest) {
      switch (key) {
        // Case numbers are positions in knownTypes, and Deserialize uses the same numbers. A new
        // config type needs an entry there and a case in both switches. If the numbers shift on
        // one side only, values are sent to a Write whose cast then fails.
        case 0: Write((global::config.ComparatorEnum)value, dest); return;
        // PBAbilityType is written through its own member-to-number switch, so a value with no
        // case there throws instead of producing a number.
        case 1: Write((global::config.PBAbilityType)value, dest); return;
        case 2: Write((global::config.PBAllianceConf)value, dest); return;
        case 3: Write((global::config.PBAllianceInstanceBaseConf)value, dest); return;
        case 4: Write((global::config.PBAllianceInstanceConf)value, dest); return;
        // Three unrelated enums named PBInstanceType sit at keys 5, 79 and 81, each nested in a
        // different outer class. Each case casts to its own enum, so a value of one cannot stand
        // in for another.
        case 5: Write((global::config.PBAllianceInstanceConf.PBInstanceType)value, dest); return;
        case 6: Write((global::config.PBAllianceShopConf)value, dest); return;
        case 7: Write((global::config.PBArenaPVPRewardConf)value, dest); return;
        case 8: Write((global::config.PBArenaShopConf)value, dest); return;
        case 9: Write((global::config.PBArtifactAttrConf)value, dest); return;
        case 10: Write((global::config.PBArtifactConf)value, dest); return;
        case 11: Write((global::config.PBArtifactConf.PBArtifactType)value, dest); return;
        case 12: Write((global::config.PBArtifactExpConf)value, dest); return;
        case 13: Write((global::config.PBArtifactFragmentConf)value, dest); return;
        case 14: Write((global::config.PBArtifactFragmentConf.PBArtifactFragmentType)value, dest); return;
        case 15: Write((global::config.PBArtifactLevelConf)value, dest); return;
        case 16: Write((global::config.PBArtifactSynthesisConf)value, dest); return;
        case 17: Write((global::config.PBAttackArmorConf)value, dest); return;
        case 18: Write((global::config.PBAttackConfigType)value, dest); return;
        case 19: Write((global::config.PBAttackEffectType)value, dest); return;
        case 20: Write((global::config.PBAttackType)value, dest); return;
        case 21: Write((global::config.PBAttributeConf)value, dest); return;
        case 22: Write((global::config.PBAttrMappingConf)value, dest); return;
        // PBBattleEnum is serialized as a message, not as an enum: its Read walks field headers,
        // and Deserialize casts it with no null guard, so it is a class despite its name. The enum
        // nested in it, PBTechTarget, is key 24.
        case 23: Write((global::config.PBBattleEnum)value, dest); return;
        case 24: Write((global::config.PBBattleEnum.PBTechTarget)value, dest); return;
        case 25: Write((global::config.PBBuildingConf)value, dest); return;
        case 26: Write((global::config.PBBuildingConf.PBBuildingMenuType)value, dest); return;
        case 27: Write((global::config.PBBuildingCountConf)value, dest); return;
        case 28: Write((global::config.PBBuildingDecoBattleConf)value, dest); return;
        case 29: Write((global::config.PBBuildingDecoDisplayConf)value, dest); return;
        case 30: Write((global::config.PBBuildingPopulationConf)value, dest); return;
        case 31: Write((global::config.PBBuildingProductionConf)value, dest); return;
        case 32: Write((global::config.PBBuildingUpgradeConf)value, dest); return;
        case 33: Write((global::config.PBCastleWallConf)value, dest); return;
        case 34: Write((global::config.PBCondition)value, dest); return;
        case 35: Write((global::config.PBCondition.PBConditionVar)value, dest); return;
        case 36: Write((global::config.PBConditionsConf)value, dest); return;
        case 37: Write((global::config.PBConf)value, dest); return;
        case 38: Write((global::config.PBConfReward)value, dest); return;
        case 39: Write((global::config.PBCrusadeBonus)value, dest); return;
        case 40: Write((global::config.PBCrusadeShopConf)value, dest); return;
        case 41: Write((global::config.PBDailyTaskConf)value, dest); return;
        case 42: Write((global::config.PBDailyTaskPatternConf)value, dest); return;
        case 43: Write((global::config.PBDifficultyNode)value, dest); return;
        case 44: Write((global::config.PBEliteInstanceConf)value, dest); return;
        case 45: Write((global::config.PBEnlargeInstanceConf)value, dest); return;
        case 46: Write((global::config.PBEquipAttributeConf)value, dest); return;
        case 47: Write((global::config.PBEquipConf)value, dest); return;
        case 48: Write((global::config.PBEquipConf.PBConfEquipType)value, dest); return;
        case 49: Write((global::config.PBEquipEnhanceConf)value, dest); return;
        case 50: Write((global::config.PBEquipFragmentConf)value, dest); return;
        case 51: Write((global::config.PBEquipSmelterConf)value, dest); return;
        case 52: Write((global::config.PBEvolveConf)value, dest); return;
        case 53: Write((global::config.PBFlagEffectConf)value, dest); return;
        case 54: Write((global::config.PBGemConf)value, dest); return;
        case 55: Write((global::config.PBGemFragmentConf)value, dest); return;
        case 56: Write((global::config.PBGemShopConf)value, dest); return;
        // PBGlobalConf is one of the few types here whose Write emits named fields; most of the
        // others emit only the extension data they carry.
        case 57: Write((global::config.PBGlobalConf)value, dest); return;
        // PBGlobalEnumConf is also a message. The enums nested in it, PBHeroStatus and
        // PBTaskStatus, are keys 59 and 60.
        case 58: Write((global::config.PBGlobalEnumConf)value, dest); return;
        case 59: Write((global::config.PBGlobalEnumConf.PBHeroStatus)value, dest); return;
        case 60: Write((global::config.PBGlobalEnumConf.PBTaskStatus)value, dest); return;
        case 61: Write((global::config.PBGoldenMineConf)value, dest); return;
        case 62: Write((global::config.PBGuideConf)value, dest); return;
        case 63: Write((global::config.PBGuideDetailConf)value, dest); return;
        case 64: Write((global::config.PBHeroArtifactConf)value, dest); return;
        case 65: Write((global::config.PBHeroConf)value, dest); return;
        case 66: Write((global::config.PBHeroLevelConf)value, dest); return;
        case 67: Write((global::config.PBHeroMasterConf)value, dest); return;
        // The nested PBTypeConf has a key of its own, so it can be written at top level here.
        // PBHeroMasterConf's Write calls the same method for each item of its field 3.
        case 68: Write((global::config.PBHeroMasterConf.PBTypeConf)value, dest); return;
        case 69: Write((global::config.PBHeroNameConf)value, dest); return;
        case 70: Write((global::config.PBHeroRuneConf)value, dest); return;
        case 71: Write((global::config.PBHeroRuneConf.PBRuneQualityConf)value, dest); return;
        case 72: Write((global::config.PBHeroSfConf)value, dest); return;
        case 73: Write((global::config.PBHeroSkillConf)value, dest); return;
        case 74: Write((global::config.PBHeroStarLevelConf)value, dest); return;
        case 75: Write((global::config.PBHeroTeamConf)value, dest); return;
        case 76: Write((global::config.PBIconConf)value, dest); return;
        case 77: Write((global::config.PBInstanceArtConf)value, dest); return;
        case 78: Write((global::config.PBInstanceConf)value, dest); return;
        case 79: Write((global::config.PBInstanceConf.PBInstanceType)value, dest); return;
        case 80: Write((global::config.PBInstanceItemConf)value, dest); return;
        case 81: Write((global::config.PBInstanceItemConf.PBInstanceType)value, dest); return;
        case 82: Write((global::config.PBInstanceNewConf)value, dest); return;
        case 83: Write((global::config.PBItemConf)value, dest); return;
        case 84: Write((global::config.PBItemConf.PBConfItemType)value, dest); return;
        case 85: Write((global::config.PBLoopRewardConf)value, dest); return;
        case 86: Write((global::config.PBMysteryShopConf)value, dest); return;
        case 87: Write((global::config.PBNewWarriorConf)value, dest); return;
        case 88: Write((global::config.PBNotificationConf)value, dest); return;
        case 89: Write((global::config.PBNotificationConf.PBNotificationDataTypeConf)value, dest); return;
        case 90: Write((global::config.PBParamsConfig)value, dest); return;
        case 91: Write((global::config.PBPowerGoldListConf)value, dest); return;
        case 92: Write((global::config.PBPowerRankConf)value, dest); return;
        case 93: Write((global::config.PBPowerRankListConf)value, dest); return;
        // Only race_Human, race_Orcs and race_Elf have a wire number in PBRace's Write; any other
        // value throws there.
        case 94: Write((global::config.PBRace)value, dest); return;
        case 95: Write((global::config.PBRaidConf)value, dest); return;
        case 96: Write((global::config.PBRaidLevelConf)value, dest); return;
        case 97: Write((global::config.PBScenarioConf)value, dest); return;
        case 98: Write((global::config.PBScenarioConf.PBGamePointType)value, dest); return;
        case 99: Write((global::config.PBScenarioConf.PBInterlocutorType)value, dest); return;
        case 100: Write((global::config.PBScrollConf)value, dest); return;
        case 101: Write((global::config.PBScrollConf.PBScrollConfSynthesisConf)value, dest); return;
        case 102: Write((global::config.PBSkillConf)value, dest); return;
        case 103: Write((global::config.PBSkillConf.A)value, dest); return;
        case 104: Write((global::config.PBSkillConf.A.PBTargetPriority2)value, dest); return;
        case 105: Write((global::config.PBSkillConf.B)value, dest); return;
        case 106: Write((global::config.PBSkillConf.B.PBBounceType)value, dest); return;
        case 107: Write((global::config.PBSkillConf.C)value, dest); return;
        case 108: Write((global::config.PBSkillConf.C.PBWeaponRepeatType)value, dest); return;
        case 109: Write((global::config.PBSkillConf.PBTargetPriority)value, dest); return;
        case 110: Write((global::config.PBSkillEffectConf)value, dest); return;
        case 111: Write((global::config.PBSkillEffectConf.A)value, dest); return;
        case 112: Write((global::config.PBSkillEffectConf.A.PBRegisterTarget)value, dest); return;
        case 113: Write((global::config.PBSkillEffectConf.PBModifier)value, dest); return;
        case 114: Write((global::config.PBSkillEffectConf.PBRegisterMoment)value, dest); return;
        case 115: Write((global::config.PBSkillEffectConf.PBTargetSelector)value, dest); return;
        case 116: Write((global::config.PBSkillEffectDetailConf)value, dest); return;
        case 117: Write((global::config.PBSkillLevelConf)value, dest); return;
        case 118: Write((global::config.PBSkillLevelCost)value, dest); return;
        case 119: Write((global::config.PBSoulFragmentConf)value, dest); return;
        case 120: Write((global::config.PBSpellExecuteType)value, dest); return;
        case 121: Write((global::config.PBStarChestConf)value, dest); return;
        case 122: Write((global::config.PBStoreConf)value, dest); return;
        case 123: Write((global::config.PBStoreConf.PBConfStorePageType)value, dest); return;
        case 124: Write((global::config.PBStringExtraConf)value, dest); return;
        case 125: Write((global::config.PBSuitConf)value, dest); return;
        case 126: Write((global::config.PBTargetGroup)value, dest); return;
        case 127: Write((global::config.PBTargetPosition)value, dest); return;
        case 128: Write((global::config.PBTaskConditionConf)value, dest); return;
        case 129: Write((global::config.PBTaskConf)value, dest); return;
        case 130: Write((global::config.PBTavernConf)value, dest); return;
        case 131: Write((global::config.PBTavernConf.PBConfRecruitType)value, dest); return;
        case 132: Write((global::config.PBTavernRewardConf)value, dest); return;
        case 133: Write((global::config.PBTechConf)value, dest); return;
        case 134: Write((global::config.PBTechLevelConf)value, dest); return;
        case 135: Write((global::config.PBTriggerType)value, dest); return;
        case 136: Write((global::config.PBUserInitConf)value, dest); return;
        case 137: Write((global::config.PBUserLevelConf)value, dest); return;
        case 138: Write((global::config.PBVipConf)value, dest); return;
        case 139: Write((global::config.PBWarriorCategory)value, dest); return;
        case 140: Write((global::config.PBWarriorConf)value, dest); return;
        case 141: Write((global::config.PBWarriorItemConf)value, dest); return;
        // 142 is the highest case. A key above it, or below 0, leaves the switch and nothing is
        // written.
        case 142: Write((global::config.PBWarriorLevelConf)value, dest); return;
      }
    }
    /// <summary>
    /// value is an existing object to merge into, or null to let Read create one. The Read result
    /// is returned boxed, and the caller must use that returned reference, because Read may build a
    /// new object instead of filling the one passed.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source) {
      switch (key) {
        // Enum keys test for null because unboxing null to an enum throws NullReferenceException,
        // so default(ComparatorEnum) is passed instead. That Read takes its result from the reader
        // alone, so the placeholder has no effect.
        case 0: return Read(value == null ? default(global::config.ComparatorEnum) : (global::config.ComparatorEnum)value, source);
        case 1: return Read(value == null ? default(global::config.PBAbilityType) : (global::config.PBAbilityType)value, source);
        // Class keys cast straight through. A null stays null and Read builds a fresh object; a
        // non-null value is filled in place and keeps what it already held.
        case 2: return Read((global::config.PBAllianceConf)value, source);
        case 3: return Read((global::config.PBAllianceInstanceBaseConf)value, source);
        case 4: return Read((global::config.PBAllianceInstanceConf)value, source);
        case 5: return Read(value == null ? default(global::config.PBAllianceInstanceConf.PBInstanceType) : (global::config.PBAllianceInstanceConf.PBInstanceType)value, source);
        case 6: return Read((global::config.PBAllianceShopConf)value, source);
        case 7: return Read((global::config.PBArenaPVPRewardConf)value, source);
        case 8: return Read((global::config.PBArenaShopConf)value, source);
        case 9: return Read((global::config.PBArtifactAttrConf)value, source);
        case 10: return Read((global::config.PBArtifactConf)value, source);
        case 11: return Read(value == null ? default(global::config.PBArtifactConf.PBArtifactType) : (global::config.PBArtifactConf.PBArtifactType)value, source);
        case 12: return Read((global::config.PBArtifactExpConf)value, source);
        case 13: return Read((global::config.PBArtifactFragmentConf)value, source);
        case 14: return Read(value == null ? default(global::config.PBArtifactFragmentConf.PBArtifactFragmentType) : (global::config.PBArtifactFragmentConf.PBArtifactFragmentType)value, source);
        case 15: return Read((global::config.PBArtifactLevelConf)value, source);
        case 16: return Read((global::config.PBArtifactSynthesisConf)value, source);
        case 17: return Read((global::config.PBAttackArmorConf)value, source);
        case 18: return Read(value == null ? default(global::config.PBAttackConfigType) : (global::config.PBAttackConfigType)value, source);
        case 19: return Read(value == null ? default(global::config.PBAttackEffectType) : (global::config.PBAttackEffectType)value, source);
        case 20: return Read(value == null ? default(global::config.PBAttackType) : (global::config.PBAttackType)value, source);
        case 21: return Read((global::config.PBAttributeConf)value, source);
        case 22: return Read((global::config.PBAttrMappingConf)value, source);
        case 23: return Read((global::config.PBBattleEnum)value, source);
        case 24: return Read(value == null ? default(global::config.PBBattleEnum.PBTechTarget) : (global::config.PBBattleEnum.PBTechTarget)value, source);
        case 25: return Read((global::config.PBBuildingConf)value, source);
        case 26: return Read(value == null ? default(global::config.PBBuildingConf.PBBuildingMenuType) : (global::config.PBBuildingConf.PBBuildingMenuType)value, source);
        case 27: return Read((global::config.PBBuildingCountConf)value, source);
        case 28: return Read((global::config.PBBuildingDecoBattleConf)value, source);
        case 29: return Read((global::config.PBBuildingDecoDisplayConf)value, source);
        case 30: return Read((global::config.PBBuildingPopulationConf)value, source);
        case 31: return Read((global::config.PBBuildingProductionConf)value, source);
        case 32: return Read((global::config.PBBuildingUpgradeConf)value, source);
        case 33: return Read((global::config.PBCastleWallConf)value, source);
        case 34: return Read((global::config.PBCondition)value, source);
        case 35: return Read(value == null ? default(global::config.PBCondition.PBConditionVar) : (global::config.PBCondition.PBConditionVar)value, source);
        case 36: return Read((global::config.PBConditionsConf)value, source);
        case 37: return Read((global::config.PBConf)value, source);
        // PBConfReward is also read nested inside PBStarChestConf and PBVipConf, where each
        // occurrence starts from null. Through this key a caller can instead merge into an
        // existing reward.
        case 38: return Read((global::config.PBConfReward)value, source);
        case 39: return Read((global::config.PBCrusadeBonus)value, source);
        case 40: return Read((global::config.PBCrusadeShopConf)value, source);
        case 41: return Read((global::config.PBDailyTaskConf)value, source);
        case 42: return Read((global::config.PBDailyTaskPatternConf)value, source);
        case 43: return Read((global::config.PBDifficultyNode)value, source);
        case 44: return Read((global::config.PBEliteInstanceConf)value, source);
        case 45: return Read((global::config.PBEnlargeInstanceConf)value, source);
        case 46: return Read((global::config.PBEquipAttributeConf)value, source);
        case 47: return Read((global::config.PBEquipConf)value, source);
        case 48: return Read(value == null ? default(global::config.PBEquipConf.PBConfEquipType) : (global::config.PBEquipConf.PBConfEquipType)value, source);
        case 49: return Read((global::config.PBEquipEnhanceConf)value, source);
        case 50: return Read((global::config.PBEquipFragmentConf)value, source);
        case 51: return Read((global::config.PBEquipSmelterConf)value, source);
        case 52: return Read((global::config.PBEvolveConf)value, source);
        case 53: return Read((global::config.PBFlagEffectConf)value, source);
        case 54: return Read((global::config.PBGemConf)value, source);
        case 55: return Read((global::config.PBGemFragmentConf)value, source);
        case 56: return Read((global::config.PBGemShopConf)value, source);
        case 57: return Read((global::config.PBGlobalConf)value, source);
        case 58: return Read((global::config.PBGlobalEnumConf)value, source);
        case 59: return Read(value == null ? default(global::config.PBGlobalEnumConf.PBHeroStatus) : (global::config.PBGlobalEnumConf.PBHeroStatus)value, source);
        case 60: return Read(value == null ? default(global::config.PBGlobalEnumConf.PBTaskStatus) : (global::config.PBGlobalEnumConf.PBTaskStatus)value, source);
        case 61: return Read((global::config.PBGoldenMineConf)value, source);
        case 62: return Read((global::config.PBGuideConf)value, source);
        case 63: return Read((global::config.PBGuideDetailConf)value, source);
        case 64: return Read((global::config.PBHeroArtifactConf)value, source);
        case 65: return Read((global::config.PBHeroConf)value, source);
        case 66: return Read((global::config.PBHeroLevelConf)value, source);
        case 67: return Read((global::config.PBHeroMasterConf)value, source);
        // A PBTypeConf read at top level through this key is decoded by the same Read that
        // PBHeroMasterConf uses for each item of its field 3.
        case 68: return Read((global::config.PBHeroMasterConf.PBTypeConf)value, source);
        case 69: return Read((global::config.PBHeroNameConf)value, source);
        case 70: return Read((global::config.PBHeroRuneConf)value, source);
        case 71: return Read((global::config.PBHeroRuneConf.PBRuneQualityConf)value, source);
        case 72: return Read((global::config.PBHeroSfConf)value, source);
        case 73: return Read((global::config.PBHeroSkillConf)value, source);
        case 74: return Read((global::config.PBHeroStarLevelConf)value, source);
        case 75: return Read((global::config.PBHeroTeamConf)value, source);
        case 76: return Read((global::config.PBIconConf)value, source);
        case 77: return Read((global::config.PBInstanceArtConf)value, source);
        case 78: return Read((global::config.PBInstanceConf)value, source);
        case 79: return Read(value == null ? default(global::config.PBInstanceConf.PBInstanceType) : (global::config.PBInstanceConf.PBInstanceType)value, source);
        case 80: return Read((global::config.PBInstanceItemConf)value, source);
        case 81: return Read(value == null ? default(global::config.PBInstanceItemConf.PBInstanceType) : (global::config.PBInstanceItemConf.PBInstanceType)value, source);
        case 82: return Read((global::config.PBInstanceNewConf)value, source);
        case 83: return Read((global::config.PBItemConf)value, source);
        case 84: return Read(value == null ? default(global::config.PBItemConf.PBConfItemType) : (global::config.PBItemConf.PBConfItemType)value, source);
        case 85: return Read((global::config.PBLoopRewardConf)value, source);
        case 86: return Read((global::config.PBMysteryShopConf)value, source);
        case 87: return Read((global::config.PBNewWarriorConf)value, source);
        case 88: return Read((global::config.PBNotificationConf)value, source);
        case 89: return Read(value == null ? default(global::config.PBNotificationConf.PBNotificationDataTypeConf) : (global::config.PBNotificationConf.PBNotificationDataTypeConf)value, source);
        case 90: return Read((global::config.PBParamsConfig)value, source);
        case 91: return Read((global::config.PBPowerGoldListConf)value, source);
        case 92: return Read((global::config.PBPowerRankConf)value, source);
        case 93: return Read((global::config.PBPowerRankListConf)value, source);
        // PBRace's Read maps each number through a switch, so an undefined number throws
        // ProtoException here instead of returning a cast value.
        case 94: return Read(value == null ? default(global::config.PBRace) : (global::config.PBRace)value, source);
        case 95: return Read((global::config.PBRaidConf)value, source);
        case 96: return Read((global::config.PBRaidLevelConf)value, source);
        case 97: return Read((global::config.PBScenarioConf)value, source);
        case 98: return Read(value == null ? default(global::config.PBScenarioConf.PBGamePointType) : (global::config.PBScenarioConf.PBGamePointType)value, source);
        case 99: return Read(value == null ? default(global::config.PBScenarioConf.PBInterlocutorType) : (global::config.PBScenarioConf.PBInterlocutorType)value, source);
        case 100: return Read((global::config.PBScrollConf)value, source);
        case 101: return Read((global::config.PBScrollConf.PBScrollConfSynthesisConf)value, source);
        case 102: return Read((global::config.PBSkillConf)value, source);
        case 103: return Read((global::config.PBSkillConf.A)value, source);
        case 104: return Read(value == null ? default(global::config.PBSkillConf.A.PBTargetPriority2) : (global::config.PBSkillConf.A.PBTargetPriority2)value, source);
        case 105: return Read((global::config.PBSkillConf.B)value, source);
        case 106: return Read(value == null ? default(global::config.PBSkillConf.B.PBBounceType) : (global::config.PBSkillConf.B.PBBounceType)value, source);
        case 107: return Read((global::config.PBSkillConf.C)value, source);
        case 108: return Read(value == null ? default(global::config.PBSkillConf.C.PBWeaponRepeatType) : (global::config.PBSkillConf.C.PBWeaponRepeatType)value, source);
        case 109: return Read(value == null ? default(global::config.PBSkillConf.PBTargetPriority) : (global::config.PBSkillConf.PBTargetPriority)value, source);
        case 110: return Read((global::config.PBSkillEffectConf)value, source);
        case 111: return Read((global::config.PBSkillEffectConf.A)value, source);
        case 112: return Read(value == null ? default(global::config.PBSkillEffectConf.A.PBRegisterTarget) : (global::config.PBSkillEffectConf.A.PBRegisterTarget)value, source);
        case 113: return Read(value == null ? default(global::config.PBSkillEffectConf.PBModifier) : (global::config.PBSkillEffectConf.PBModifier)value, source);
        case 114: return Read(value == null ? default(global::config.PBSkillEffectConf.PBRegisterMoment) : (global::config.PBSkillEffectConf.PBRegisterMoment)value, source);
        case 115: return Read(value == null ? default(global::config.PBSkillEffectConf.PBTargetSelector) : (global::config.PBSkillEffectConf.PBTargetSelector)value, source);
        case 116: return Read((global::config.PBSkillEffectDetailConf)value, source);
        case 117: return Read((global::config.PBSkillLevelConf)value, source);
        case 118: return Read((global::config.PBSkillLevelCost)value, source);
        case 119: return Read((global::config.PBSoulFragmentConf)value, source);
        case 120: return Read(value == null ? default(global::config.PBSpellExecuteType) : (global::config.PBSpellExecuteType)value, source);
        case 121: return Read((global::config.PBStarChestConf)value, source);
        case 122: return Read((global::config.PBStoreConf)value, source);
        case 123: return Read(value == null ? default(global::config.PBStoreConf.PBConfStorePageType) : (global::config.PBStoreConf.PBConfStorePageType)value, source);
        case 124: return Read((global::config.PBStringExtraConf)value, source);
        case 125: return Read((global::config.PBSuitConf)value, source);
        case 126: return Read(value == null ? default(global::config.PBTargetGroup) : (global::config.PBTargetGroup)value, source);
        case 127: return Read(value == null ? default(global::config.PBTargetPosition) : (global::config.PBTargetPosition)value, source);
        case 128: return Read((global::config.PBTaskConditionConf)value, source);
        case 129: return Read((global::config.PBTaskConf)value, source);
        case 130: return Read((global::config.PBTavernConf)value, source);
        case 131: return Read(value == null ? default(global::config.PBTavernConf.PBConfRecruitType) : (global::config.PBTavernConf.PBConfRecruitType)value, source);
        case 132: return Read((global::config.PBTavernRewardConf)value, source);
        case 133: return Read((global::config.PBTechConf)value, source);
        case 134: return Read((global::config.PBTechLevelConf)value, source);
        case 135: return Read(value == null ? default(global::config.PBTriggerType) : (global::config.PBTriggerType)value, source);
        case 136: return Read((global::config.PBUserInitConf)value, source);
        case 137: return Read((global::config.PBUserLevelConf)value, source);
        case 138: return Read((global::config.PBVipConf)value, source);
        case 139: return Read(value == null ? default(global::config.PBWarriorCategory) : (global::config.PBWarriorCategory)value, source);
        case 140: return Read((global::config.PBWarriorConf)value, source);
        case 141: return Read((global::config.PBWarriorItemConf)value, source);
        case 142: return Read((global::config.PBWarriorLevelConf)value, source);
      }
      // This line is reached only for a key outside 0 to 142; the caller gets null rather than an
      // exception.
      return null;
    }
    /// <summary>
    /// Writes field 1 as a varint. This switch fixes the wire number of each member, independent of
    /// the enum's numeric value. For example, bigger always goes out as the tag byte 0x08 (field 1
    /// shifted left by 3, wire type 0) followed by 0x02.
    /// </summary>
    public static void Write(global::config.ComparatorEnum obj, ProtoWriter writer) {
      // The header is written before the switch, so a value with no case fails after the tag is
      // already out. Read reads no header; the caller consumes it before calling.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        case global::config.ComparatorEnum.equal: ProtoWriter.WriteInt32(0, writer); return;
        case global::config.ComparatorEnum.notEqual: ProtoWriter.WriteInt32(1, writer); return;
        case global::config.ComparatorEnum.bigger: ProtoWriter.WriteInt32(2, writer); return;
        case global::config.ComparatorEnum.smaller: ProtoWriter.WriteInt32(3, writer); return;
        case global::config.ComparatorEnum.biggerEqual: ProtoWriter.WriteInt32(4, writer); return;
        case global::config.ComparatorEnum.smallerEqual: ProtoWriter.WriteInt32(5, writer); return;
      }
      // A value that no case names, such as (ComparatorEnum)42, ends up here. ThrowEnumException
      // throws, so no value follows the tag already written.
      ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Maps the number back through the inverse of Write's table. The two switches must change
    /// together; otherwise a value written by one side reads back as a different member or throws.
    /// </summary>
    public static global::config.ComparatorEnum Read(global::config.ComparatorEnum obj, ProtoReader reader) {
      int value = reader.ReadInt32();
      switch (value) {
        case 0: return global::config.ComparatorEnum.equal;
        case 1: return global::config.ComparatorEnum.notEqual;
        case 2: return global::config.ComparatorEnum.bigger;
        case 3: return global::config.ComparatorEnum.smaller;
        case 4: return global::config.ComparatorEnum.biggerEqual;
        case 5: return global::config.ComparatorEnum.smallerEqual;
      }
      // An unlisted number, such as 6, throws here. The return below only satisfies the compiler,
      // which cannot tell that ThrowEnumException always throws.
      reader.ThrowEnumException(typeof(global::config.ComparatorEnum), value);
      return default(global::config.ComparatorEnum);
    }
    /// <summary>
    /// Uses the same scheme as ComparatorEnum over 62 members, numbered 0 to 61 in the order of
    /// this switch: hp writes 0 and immortal writes 41.
    /// </summary>
    public static void Write(global::config.PBAbilityType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        case global::config.PBAbilityType.hp: ProtoWriter.WriteInt32(0, writer); return;
        case global::config.PBAbilityType.maxHp: ProtoWriter.WriteInt32(1, writer); return;
        case global::config.PBAbilityType.physicalArmor: ProtoWriter.WriteInt32(2, writer); return;
        case global::config.PBAbilityType.magicArmor: ProtoWriter.WriteInt32(3, writer); return;
        case global::config.PBAbilityType.damageFree: ProtoWriter.WriteInt32(4, writer); return;
        case global::config.PBAbilityType.attack: ProtoWriter.WriteInt32(5, writer); return;
        case global::config.PBAbilityType.ap: ProtoWriter.WriteInt32(6, writer); return;
        case global::config.PBAbilityType.realPhysical: ProtoWriter.WriteInt32(7, writer); return;
        case global::config.PBAbilityType.realMagic: ProtoWriter.WriteInt32(8, writer); return;
        case global::config.PBAbilityType.killToHeal: ProtoWriter.WriteInt32(9, writer); return;
        case global::config.PBAbilityType.autoHp: ProtoWriter.WriteInt32(10, writer); return;
        case global::config.PBAbilityType.poison: ProtoWriter.WriteInt32(11, writer); return;
        case global::config.PBAbilityType.critical: ProtoWriter.WriteInt32(12, writer); return;
        case global::config.PBAbilityType.miss: ProtoWriter.WriteInt32(13, writer); return;
        case global::config.PBAbilityType.shoot: ProtoWriter.WriteInt32(14, writer); return;
        case global::config.PBAbilityType.tenacity: ProtoWriter.WriteInt32(15, writer); return;
        case global::config.PBAbilityType.criticalAbs: ProtoWriter.WriteInt32(16, writer); return;
        case global::config.PBAbilityType.missAbs: ProtoWriter.WriteInt32(17, writer); return;
        case global::config.PBAbilityType.shootAbs: ProtoWriter.WriteInt32(18, writer); return;
        case global::config.PBAbilityType.tenacityAbs: ProtoWriter.WriteInt32(19, writer); return;
        case global::config.PBAbilityType.vamp: ProtoWriter.WriteInt32(20, writer); return;
        case global::config.PBAbilityType.throughAttackScale: ProtoWriter.WriteInt32(21, writer); return;
        case global::config.PBAbilityType.coolDownScale: ProtoWriter.WriteInt32(22, writer); return;
        case global::config.PBAbilityType.moveSpeedScale: ProtoWriter.WriteInt32(23, writer); return;
        case global::config.PBAbilityType.violenceScale: ProtoWriter.WriteInt32(24, writer); return;
        case global::config.PBAbilityType.hpScale: ProtoWriter.WriteInt32(25, writer); return;
        case global::config.PBAbilityType.attackScale: ProtoWriter.WriteInt32(26, writer); return;
        case global::config.PBAbilityType.apScale: ProtoWriter.WriteInt32(27, writer); return;
        case global::config.PBAbilityType.physicalArmorScale: ProtoWriter.WriteInt32(28, writer); return;
        case global::config.PBAbilityType.magicArmorScale: ProtoWriter.WriteInt32(29, writer); return;
        case global::config.PBAbilityType.healScale: ProtoWriter.WriteInt32(30, writer); return;
        case global::config.PBAbilityType.energy: ProtoWriter.WriteInt32(31, writer); return;
        case global::config.PBAbilityType.energyRestorePerSec: ProtoWriter.WriteInt32(32, writer); return;
        case global::config.PBAbilityType.energyRestorePerKill: ProtoWriter.WriteInt32(33, writer); return;
        case global::config.PBAbilityType.energyReduce: ProtoWriter.WriteInt32(34, writer); return;
        case global::config.PBAbilityType.faint: ProtoWriter.WriteInt32(35, writer); return;
        case global::config.PBAbilityType.stone: ProtoWriter.WriteInt32(36, writer); return;
        case global::config.PBAbilityType.interrupt: ProtoWriter.WriteInt32(37, writer); return;
        case global::config.PBAbilityType.steelArmorPower: ProtoWriter.WriteInt32(38, writer); return;
        case global::config.PBAbilityType.shield: ProtoWriter.WriteInt32(39, writer); return;
        case global::config.PBAbilityType.superShield: ProtoWriter.WriteInt32(40, writer); return;
        case global::config.PBAbilityType.immortal: ProtoWriter.WriteInt32(41, writer); return;
        // v0 to v19 take wire numbers 42 to 61, so vN writes N + 42; for example, v10 writes 52.
        case global::config.PBAbilityType.v0: ProtoWriter.WriteInt32(42, writer); return;
        case global::config.PBAbilityType.v1: ProtoWriter.WriteInt32(43, writer); return;
        case global::config.PBAbilityType.v2: ProtoWriter.WriteInt32(44, writer); return;
        case global::config.PBAbilityType.v3: ProtoWriter.WriteInt32(45, writer); return;
        case global::config.PBAbilityType.v4: ProtoWriter.WriteInt32(46, writer); return;
        case global::config.PBAbilityType.v5: ProtoWriter.WriteInt32(47, writer); return;
        case global::config.PBAbilityType.v6: ProtoWriter.WriteInt32(48, writer); return;
        case global::config.PBAbilityType.v7: ProtoWriter.WriteInt32(49, writer); return;
        case global::config.PBAbilityType.v8: ProtoWriter.WriteInt32(50, writer); return;
        case global::config.PBAbilityType.v9: ProtoWriter.WriteInt32(51, writer); return;
        case global::config.PBAbilityType.v10: ProtoWriter.WriteInt32(52, writer); return;
        case global::config.PBAbilityType.v11: ProtoWriter.WriteInt32(53, writer); return;
        case global::config.PBAbilityType.v12: ProtoWriter.WriteInt32(54, writer); return;
        case global::config.PBAbilityType.v13: ProtoWriter.WriteInt32(55, writer); return;
        case global::config.PBAbilityType.v14: ProtoWriter.WriteInt32(56, writer); return;
        case global::config.PBAbilityType.v15: ProtoWriter.WriteInt32(57, writer); return;
        case global::config.PBAbilityType.v16: ProtoWriter.WriteInt32(58, writer); return;
        case global::config.PBAbilityType.v17: ProtoWriter.WriteInt32(59, writer); return;
        case global::config.PBAbilityType.v18: ProtoWriter.WriteInt32(60, writer); return;
        // 61 is the highest wire number. A member added to the enum without a case here and in
        // Read throws at the line below when it is written.
        case global::config.PBAbilityType.v19: ProtoWriter.WriteInt32(61, writer); return;
      }
      ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// This is the inverse of the table in Write. PBTypeConf's ability list does not use this
    /// table: it writes each value's numeric form, checked with Enum.IsDefined. So the two paths
    /// encode a member the same way only while its numeric value equals its wire number here.
    /// </summary>
    public static global::config.PBAbilityType Read(global::config.PBAbilityType obj, ProtoReader reader) {
      int value = reader.ReadInt32();
      switch (value) {
        case 0: return global::config.PBAbilityType.hp;
        case 1: return global::config.PBAbilityType.maxHp;
        case 2: return global::config.PBAbilityType.physicalArmor;
        case 3: return global::config.PBAbilityType.magicArmor;
        case 4: return global::config.PBAbilityType.damageFree;
        case 5: return global::config.PBAbilityType.attack;
        case 6: return global::config.PBAbilityType.ap;
        case 7: return global::config.PBAbilityType.realPhysical;
        case 8: return global::config.PBAbilityType.realMagic;
        case 9: return global::config.PBAbilityType.killToHeal;
        case 10: return global::config.PBAbilityType.autoHp;
        case 11: return global::config.PBAbilityType.poison;
        case 12: return global::config.PBAbilityType.critical;
        case 13: return global::config.PBAbilityType.miss;
        case 14: return global::config.PBAbilityType.shoot;
        case 15: return global::config.PBAbilityType.tenacity;
        case 16: return global::config.PBAbilityType.criticalAbs;
        case 17: return global::config.PBAbilityType.missAbs;
        case 18: return global::config.PBAbilityType.shootAbs;
        case 19: return global::config.PBAbilityType.tenacityAbs;
        case 20: return global::config.PBAbilityType.vamp;
        case 21: return global::config.PBAbilityType.throughAttackScale;
        case 22: return global::config.PBAbilityType.coolDownScale;
        case 23: return global::config.PBAbilityType.moveSpeedScale;
        case 24: return global::config.PBAbilityType.violenceScale;
        case 25: return global::config.PBAbilityType.hpScale;
        case 26: return global::config.PBAbilityType.attackScale;
        case 27: return global::config.PBAbilityType.apScale;
        case 28: return global::config.PBAbilityType.physicalArmorScale;
        case 29: return global::config.PBAbilityType.magicArmorScale;
        case 30: return global::config.PBAbilityType.healScale;
        case 31: return global::config.PBAbilityType.energy;
        case 32: return global::config.PBAbilityType.energyRestorePerSec;
        case 33: return global::config.PBAbilityType.energyRestorePerKill;
        case 34: return global::config.PBAbilityType.energyReduce;
        case 35: return global::config.PBAbilityType.faint;
        case 36: return global::config.PBAbilityType.stone;
        case 37: return global::config.PBAbilityType.interrupt;
        case 38: return global::config.PBAbilityType.steelArmorPower;
        case 39: return global::config.PBAbilityType.shield;
        case 40: return global::config.PBAbilityType.superShield;
        case 41: return global::config.PBAbilityType.immortal;
        case 42: return global::config.PBAbilityType.v0;
        case 43: return global::config.PBAbilityType.v1;
        case 44: return global::config.PBAbilityType.v2;
        case 45: return global::config.PBAbilityType.v3;
        case 46: return global::config.PBAbilityType.v4;
        case 47: return global::config.PBAbilityType.v5;
        case 48: return global::config.PBAbilityType.v6;
        case 49: return global::config.PBAbilityType.v7;
        case 50: return global::config.PBAbilityType.v8;
        case 51: return global::config.PBAbilityType.v9;
        case 52: return global::config.PBAbilityType.v10;
        case 53: return global::config.PBAbilityType.v11;
        case 54: return global::config.PBAbilityType.v12;
        case 55: return global::config.PBAbilityType.v13;
        case 56: return global::config.PBAbilityType.v14;
        case 57: return global::config.PBAbilityType.v15;
        case 58: return global::config.PBAbilityType.v16;
        case 59: return global::config.PBAbilityType.v17;
        case 60: return global::config.PBAbilityType.v18;
        case 61: return global::config.PBAbilityType.v19;
      }
      // A number below 0 or above 61 throws here rather than becoming an undefined PBAbilityType.
      reader.ThrowEnumException(typeof(global::config.PBAbilityType), value);
      return default(global::config.PBAbilityType);
    }
    /// <summary>
    /// Writes PBAllianceConf (key 2) as nothing but the extension data it carries, normally the
    /// fields kept by an earlier Read. This method encodes no member of the object.
    /// </summary>
    public static void Write(global::config.PBAllianceConf obj, ProtoWriter writer) {
      // obj must be non-null, because GetType is called on it. An instance of a subclass fails
      // this exact-type test and goes to ThrowUnexpectedSubtype instead of being written with the
      // base layout.
      if (obj.GetType() != typeof(global::config.PBAllianceConf)) ThrowUnexpectedSubtype(typeof(global::config.PBAllianceConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes no field of PBAllianceConf itself. Every field, whatever its number or wire type, is
    /// stored as extension data in input order for a later Write.
    /// </summary>
    public static global::config.PBAllianceConf Read(global::config.PBAllianceConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        // The object is created only when the first field arrives, so an obj passed in is filled
        // in place. NoteObject registers the new instance with the reader before any of its fields
        // are stored.
        if (obj == null) { obj = new global::config.PBAllianceConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // With no fields the loop never runs; a new empty PBAllianceConf is made here, so the method
      // never returns null.
      if (obj == null) { obj = new global::config.PBAllianceConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 3. A round trip keeps stored fields byte for byte: a field-5 varint of 10 read into
    /// PBAllianceInstanceBaseConf arrives as 0x28 0x0A and is written back as 0x28 0x0A.
    /// </summary>
    public static void Write(global::config.PBAllianceInstanceBaseConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBAllianceInstanceBaseConf)) ThrowUnexpectedSubtype(typeof(global::config.PBAllianceInstanceBaseConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// ReadFieldHeader returns 0 at the end of the input, or at the end of the current sub-item
    /// when this type is read nested, so the loop stops at the right boundary in both cases.
    /// </summary>
    public static global::config.PBAllianceInstanceBaseConf Read(global::config.PBAllianceInstanceBaseConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBAllianceInstanceBaseConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBAllianceInstanceBaseConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 4. The PBInstanceType nested in this class is key 5; it goes through its own Write as a
    /// bare varint, never through this method.
    /// </summary>
    public static void Write(global::config.PBAllianceInstanceConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBAllianceInstanceConf)) ThrowUnexpectedSubtype(typeof(global::config.PBAllianceInstanceConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBAllianceInstanceConf Read(global::config.PBAllianceInstanceConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBAllianceInstanceConf(); ProtoReader.NoteObject(obj, reader); }
        // AppendExtensionData consumes the field's value as well as copying it, which moves the
        // reader on to the next header. Without this call, the loop would read the value bytes as
        // a header.
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBAllianceInstanceConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Unlike the switch-based enums, this writes the raw numeric value with no member check, so
    /// any int cast to this PBInstanceType is accepted. A negative value goes out as a ten-byte
    /// varint, because int32 values are sign-extended on the wire.
    /// </summary>
    public static void Write(global::config.PBAllianceInstanceConf.PBInstanceType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// There is no member check on the way in either: input 7 reads back as (PBInstanceType)7
    /// whether or not the enum names 7. The obj parameter is not used.
    /// </summary>
    public static global::config.PBAllianceInstanceConf.PBInstanceType Read(global::config.PBAllianceInstanceConf.PBInstanceType obj, ProtoReader reader) {
      return (global::config.PBAllianceInstanceConf.PBInstanceType)reader.ReadInt32();
    }
    /// <summary>
    /// Key 6. This Write adds no header of its own, so a PBAllianceShopConf with no extension data
    /// serializes to zero bytes. Nested in another message, it would be just a tag and a length of
    /// 0.
    /// </summary>
    public static void Write(global::config.PBAllianceShopConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBAllianceShopConf)) ThrowUnexpectedSubtype(typeof(global::config.PBAllianceShopConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBAllianceShopConf Read(global::config.PBAllianceShopConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBAllianceShopConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // Zero bytes of input still give a new empty instance here, so a zero-length nested
      // PBAllianceShopConf yields an object.
      if (obj == null) { obj = new global::config.PBAllianceShopConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 7. The exact-type test compares the runtime type. A PBArenaPVPRewardConf held through a
    /// base or interface reference passes; an instance of a derived class does not.
    /// </summary>
    public static void Write(global::config.PBArenaPVPRewardConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBArenaPVPRewardConf)) ThrowUnexpectedSubtype(typeof(global::config.PBArenaPVPRewardConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When Deserialize key 7 passes an existing object, new fields are appended to the extension
    /// data it already holds, so reading twice into one object keeps both sets.
    /// </summary>
    public static global::config.PBArenaPVPRewardConf Read(global::config.PBArenaPVPRewardConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBArenaPVPRewardConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBArenaPVPRewardConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 8. Serialize has already unboxed the value by this point, so a value of a wrong type
    /// never gets here; only a subclass of PBArenaShopConf can fail the check below.
    /// </summary>
    public static void Write(global::config.PBArenaShopConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBArenaShopConf)) ThrowUnexpectedSubtype(typeof(global::config.PBArenaShopConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A truncated input, or a length that runs past the end, makes the reader throw partway and
    /// the exception leaves this method. An obj passed in may already hold the fields read before
    /// the failure.
    /// </summary>
    public static global::config.PBArenaShopConf Read(global::config.PBArenaShopConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBArenaShopConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBArenaShopConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 9. Nothing here walks nested messages, so any sub-message inside PBArtifactAttrConf's
    /// data travels as opaque length-prefixed bytes within its extension data.
    /// </summary>
    public static void Write(global::config.PBArtifactAttrConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBArtifactAttrConf)) ThrowUnexpectedSubtype(typeof(global::config.PBArtifactAttrConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBArtifactAttrConf Read(global::config.PBArtifactAttrConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBArtifactAttrConf(); ProtoReader.NoteObject(obj, reader); }
        // Each call stores one whole field, header and value; a length-prefixed field is copied
        // with all its nested content intact.
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBArtifactAttrConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 10. The nested PBArtifactType enum is key 11 and is written separately, not as part of
    /// this message.
    /// </summary>
    public static void Write(global::config.PBArtifactConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBArtifactConf)) ThrowUnexpectedSubtype(typeof(global::config.PBArtifactConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBArtifactConf Read(global::config.PBArtifactConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        // The object is created lazily, so when Deserialize key 10 passes an existing
        // PBArtifactConf, the same object comes back rather than a copy.
        if (obj == null) { obj = new global::config.PBArtifactConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBArtifactConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// The value is always written, zero included: (PBArtifactType)0 becomes 0x08 0x00, because a
    /// bare enum has no Specified test.
    /// </summary>
    public static void Write(global::config.PBArtifactConf.PBArtifactType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// When it has no value, Deserialize key 11 passes default(PBArtifactType). This Read never
    /// looks at obj and returns what the reader holds.
    /// </summary>
    public static global::config.PBArtifactConf.PBArtifactType Read(global::config.PBArtifactConf.PBArtifactType obj, ProtoReader reader) {
      return (global::config.PBArtifactConf.PBArtifactType)reader.ReadInt32();
    }
    /// <summary>
    /// Key 12. A field that appears twice, say field 1, is stored twice by the Read below and
    /// written twice here, because extension data is replayed as stored rather than merged.
    /// </summary>
    public static void Write(global::config.PBArtifactExpConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBArtifactExpConf)) ThrowUnexpectedSubtype(typeof(global::config.PBArtifactExpConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Unlike PBGlobalConf, where a field sent twice keeps only the later value, this Read keeps
    /// every occurrence.
    /// </summary>
    public static global::config.PBArtifactExpConf Read(global::config.PBArtifactExpConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBArtifactExpConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBArtifactExpConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 13. The check runs before any byte is written, so a refused instance leaves no partial
    /// output.
    /// </summary>
    public static void Write(global::config.PBArtifactFragmentConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBArtifactFragmentConf)) ThrowUnexpectedSubtype(typeof(global::config.PBArtifactFragmentConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj comes from Deserialize key 13, or is null. The returned reference is the one to keep,
    /// because a null obj is replaced by a new instance.
    /// </summary>
    public static global::config.PBArtifactFragmentConf Read(global::config.PBArtifactFragmentConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBArtifactFragmentConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBArtifactFragmentConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Uses the same unchecked form as the other cast-based enums. Adding a member to
    /// PBArtifactFragmentType needs no change here, unlike the switch-based enums, whose tables
    /// list every member.
    /// </summary>
    public static void Write(global::config.PBArtifactFragmentConf.PBArtifactFragmentType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// ReadInt32 reads the varint of the field whose header the caller already read; this method
    /// reads no header itself.
    /// </summary>
    public static global::config.PBArtifactFragmentConf.PBArtifactFragmentType Read(global::config.PBArtifactFragmentConf.PBArtifactFragmentType obj, ProtoReader reader) {
      return (global::config.PBArtifactFragmentConf.PBArtifactFragmentType)reader.ReadInt32();
    }
    /// <summary>
    /// Key 15. With no extension data stored, AppendExtensionData writes nothing, and
    /// PBArtifactLevelConf is empty on the wire.
    /// </summary>
    public static void Write(global::config.PBArtifactLevelConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBArtifactLevelConf)) ThrowUnexpectedSubtype(typeof(global::config.PBArtifactLevelConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBArtifactLevelConf Read(global::config.PBArtifactLevelConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        // NoteObject follows construction at once, so the reader knows the object before any of
        // its fields is stored.
        if (obj == null) { obj = new global::config.PBArtifactLevelConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBArtifactLevelConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 16. The output holds the stored fields in the order they were stored.
    /// </summary>
    public static void Write(global::config.PBArtifactSynthesisConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBArtifactSynthesisConf)) ThrowUnexpectedSubtype(typeof(global::config.PBArtifactSynthesisConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBArtifactSynthesisConf Read(global::config.PBArtifactSynthesisConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBArtifactSynthesisConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // A fresh PBArtifactSynthesisConf is made here only when the input had no field at all and
      // no obj was passed.
      if (obj == null) { obj = new global::config.PBArtifactSynthesisConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 17. Only what sits in PBAttackArmorConf's extension data is written; the exact class is
    /// required.
    /// </summary>
    public static void Write(global::config.PBAttackArmorConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBAttackArmorConf)) ThrowUnexpectedSubtype(typeof(global::config.PBAttackArmorConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBAttackArmorConf field by field until ReadFieldHeader reports the end, storing each
    /// field without decoding it.
    /// </summary>
    public static global::config.PBAttackArmorConf Read(global::config.PBAttackArmorConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBAttackArmorConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBAttackArmorConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Six members are mapped to 0 to 5 in the order of this switch; attackconfig_halo, for
    /// example, writes 5.
    /// </summary>
    public static void Write(global::config.PBAttackConfigType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        case global::config.PBAttackConfigType.attackconfig_trace: ProtoWriter.WriteInt32(0, writer); return;
        case global::config.PBAttackConfigType.attackconfig_call: ProtoWriter.WriteInt32(1, writer); return;
        case global::config.PBAttackConfigType.attackconfig_untraceRandom: ProtoWriter.WriteInt32(2, writer); return;
        case global::config.PBAttackConfigType.attackconfig_untraceThrough: ProtoWriter.WriteInt32(3, writer); return;
        case global::config.PBAttackConfigType.attackconfig_around: ProtoWriter.WriteInt32(4, writer); return;
        case global::config.PBAttackConfigType.attackconfig_halo: ProtoWriter.WriteInt32(5, writer); return;
      }
      // An undefined PBAttackConfigType value throws here, after the tag has already been written.
      ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Reads 0 to 5 back to the same six members; 6, or any other number, throws.
    /// </summary>
    public static global::config.PBAttackConfigType Read(global::config.PBAttackConfigType obj, ProtoReader reader) {
      int value = reader.ReadInt32();
      switch (value) {
        case 0: return global::config.PBAttackConfigType.attackconfig_trace;
        case 1: return global::config.PBAttackConfigType.attackconfig_call;
        case 2: return global::config.PBAttackConfigType.attackconfig_untraceRandom;
        case 3: return global::config.PBAttackConfigType.attackconfig_untraceThrough;
        case 4: return global::config.PBAttackConfigType.attackconfig_around;
        case 5: return global::config.PBAttackConfigType.attackconfig_halo;
      }
      reader.ThrowEnumException(typeof(global::config.PBAttackConfigType), value);
      return default(global::config.PBAttackConfigType);
    }
    /// <summary>
    /// There are only two members: attackeffect_attack writes 0 and attackeffect_health writes 1.
    /// </summary>
    public static void Write(global::config.PBAttackEffectType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        case global::config.PBAttackEffectType.attackeffect_attack: ProtoWriter.WriteInt32(0, writer); return;
        case global::config.PBAttackEffectType.attackeffect_health: ProtoWriter.WriteInt32(1, writer); return;
      }
      ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Any number other than 0 or 1 throws instead of yielding an undefined PBAttackEffectType.
    /// </summary>
    public static global::config.PBAttackEffectType Read(global::config.PBAttackEffectType obj, ProtoReader reader) {
      int value = reader.ReadInt32();
      switch (value) {
        case 0: return global::config.PBAttackEffectType.attackeffect_attack;
        case 1: return global::config.PBAttackEffectType.attackeffect_health;
      }
      reader.ThrowEnumException(typeof(global::config.PBAttackEffectType), value);
      return default(global::config.PBAttackEffectType);
    }
    /// <summary>
    /// physical writes 0 and magic writes 1, each after the tag byte 0x08, so magic becomes the two
    /// bytes 0x08 0x01.
    /// </summary>
    public static void Write(global::config.PBAttackType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        case global::config.PBAttackType.physical: ProtoWriter.WriteInt32(0, writer); return;
        case global::config.PBAttackType.magic: ProtoWriter.WriteInt32(1, writer); return;
      }
      ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Reading 0x01 after the header gives magic; a 2 throws through ThrowEnumException.
    /// </summary>
    public static global::config.PBAttackType Read(global::config.PBAttackType obj, ProtoReader reader) {
      int value = reader.ReadInt32();
      switch (value) {
        case 0: return global::config.PBAttackType.physical;
        case 1: return global::config.PBAttackType.magic;
      }
      reader.ThrowEnumException(typeof(global::config.PBAttackType), value);
      return default(global::config.PBAttackType);
    }
    /// <summary>
    /// Key 21. Only what sits in PBAttributeConf's extension data reaches the output.
    /// </summary>
    public static void Write(global::config.PBAttributeConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBAttributeConf)) ThrowUnexpectedSubtype(typeof(global::config.PBAttributeConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Extension data accepts fields of any number, so a field that PBAttributeConf does not define
    /// is kept, not rejected.
    /// </summary>
    public static global::config.PBAttributeConf Read(global::config.PBAttributeConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBAttributeConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBAttributeConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 22. GetType dereferences obj first, so a null PBAttrMappingConf throws
    /// NullReferenceException before anything is written.
    /// </summary>
    public static void Write(global::config.PBAttrMappingConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBAttrMappingConf)) ThrowUnexpectedSubtype(typeof(global::config.PBAttrMappingConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// This form of the loop ignores field numbers altogether; PBGlobalConf's Read, by contrast,
    /// switches on them.
    /// </summary>
    public static global::config.PBAttrMappingConf Read(global::config.PBAttrMappingConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBAttrMappingConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBAttrMappingConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 23. Despite its name, PBBattleEnum is written as a message, with its extension data as
    /// its whole content.
    /// </summary>
    public static void Write(global::config.PBBattleEnum obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBBattleEnum)) ThrowUnexpectedSubtype(typeof(global::config.PBBattleEnum), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Read as a message: field headers are walked and kept as extension data, not taken as a
    /// single enum varint.
    /// </summary>
    public static global::config.PBBattleEnum Read(global::config.PBBattleEnum obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBBattleEnum(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBBattleEnum(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Writes a bare varint under field 1, even when it is 0; a C# value that PBTechTarget does not
    /// name is written as it is.
    /// </summary>
    public static void Write(global::config.PBBattleEnum.PBTechTarget obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// The cast accepts any int, so code using the result cannot assume it is a named member of
    /// PBTechTarget.
    /// </summary>
    public static global::config.PBBattleEnum.PBTechTarget Read(global::config.PBBattleEnum.PBTechTarget obj, ProtoReader reader) {
      return (global::config.PBBattleEnum.PBTechTarget)reader.ReadInt32();
    }
    /// <summary>
    /// Key 25. Its nested PBBuildingMenuType enum is key 26 and is written by a separate Write.
    /// </summary>
    public static void Write(global::config.PBBuildingConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBBuildingConf)) ThrowUnexpectedSubtype(typeof(global::config.PBBuildingConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A PBBuildingConf passed in by Deserialize key 25 comes back as the same object, with its
    /// extension data extended.
    /// </summary>
    public static global::config.PBBuildingConf Read(global::config.PBBuildingConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBBuildingConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBBuildingConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// The wire value is the C# numeric value, so renumbering a PBBuildingMenuType member changes
    /// what numbers already stored read back as.
    /// </summary>
    public static void Write(global::config.PBBuildingConf.PBBuildingMenuType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// Reads whatever number was written; there is no lookup table to keep in step.
    /// </summary>
    public static global::config.PBBuildingConf.PBBuildingMenuType Read(global::config.PBBuildingConf.PBBuildingMenuType obj, ProtoReader reader) {
      return (global::config.PBBuildingConf.PBBuildingMenuType)reader.ReadInt32();
    }
    /// <summary>
    /// Key 27. The type check runs once per call, before any output, whether the object is the root
    /// or nested in another message.
    /// </summary>
    public static void Write(global::config.PBBuildingCountConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBBuildingCountConf)) ThrowUnexpectedSubtype(typeof(global::config.PBBuildingCountConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Input made only of fields the type does not define is still read completely, and every field
    /// is kept.
    /// </summary>
    public static global::config.PBBuildingCountConf Read(global::config.PBBuildingCountConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBBuildingCountConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBBuildingCountConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 28. PBBuildingDecoBattleConf and PBBuildingDecoDisplayConf (key 29) share this layout,
    /// but each is checked against its own exact type.
    /// </summary>
    public static void Write(global::config.PBBuildingDecoBattleConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBBuildingDecoBattleConf)) ThrowUnexpectedSubtype(typeof(global::config.PBBuildingDecoBattleConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each new PBBuildingDecoBattleConf is registered with NoteObject before its first field is
    /// stored.
    /// </summary>
    public static global::config.PBBuildingDecoBattleConf Read(global::config.PBBuildingDecoBattleConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBBuildingDecoBattleConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBBuildingDecoBattleConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    public static void Write(global::config.PBBuildingDecoDisplayConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBBuildingDecoDisplayConf)) ThrowUnexpectedSubtype(typeof(global::config.PBBuildingDecoDisplayConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Key 29. Reads PBBuildingDecoDisplayConf field by field until the end of the input or
    /// sub-item.
    /// </summary>
    public static global::config.PBBuildingDecoDisplayConf Read(global::config.PBBuildingDecoDisplayConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBBuildingDecoDisplayConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBBuildingDecoDisplayConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 30. Replays the stored fields of PBBuildingPopulationConf; with none stored, the output
    /// is empty.
    /// </summary>
    public static void Write(global::config.PBBuildingPopulationConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBBuildingPopulationConf)) ThrowUnexpectedSubtype(typeof(global::config.PBBuildingPopulationConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBBuildingPopulationConf Read(global::config.PBBuildingPopulationConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBBuildingPopulationConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // Input with no fields still produces a PBBuildingPopulationConf, never null.
      if (obj == null) { obj = new global::config.PBBuildingPopulationConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 31. Writes PBBuildingProductionConf's extension data after the exact-type check; a null
    /// obj throws at GetType.
    /// </summary>
    public static void Write(global::config.PBBuildingProductionConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBBuildingProductionConf)) ThrowUnexpectedSubtype(typeof(global::config.PBBuildingProductionConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field read into PBBuildingProductionConf is kept as raw bytes, so the Write above
    /// reproduces it unchanged.
    /// </summary>
    public static global::config.PBBuildingProductionConf Read(global::config.PBBuildingProductionConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBBuildingProductionConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBBuildingProductionConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 32. PBBuildingUpgradeConf's wire content is its extension data and nothing else.
    /// </summary>
    public static void Write(global::config.PBBuildingUpgradeConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBBuildingUpgradeConf)) ThrowUnexpectedSubtype(typeof(global::config.PBBuildingUpgradeConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When an existing PBBuildingUpgradeConf is passed, new fields are appended to its stored
    /// fields, not put in their place.
    /// </summary>
    public static global::config.PBBuildingUpgradeConf Read(global::config.PBBuildingUpgradeConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBBuildingUpgradeConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBBuildingUpgradeConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 33. PBCastleWallConf has the same layout as the other types that carry only extension
    /// data, and the exact class is required.
    /// </summary>
    public static void Write(global::config.PBCastleWallConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBCastleWallConf)) ThrowUnexpectedSubtype(typeof(global::config.PBCastleWallConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBCastleWallConf Read(global::config.PBCastleWallConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBCastleWallConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // A zero-length PBCastleWallConf in the input still gives an instance here.
      if (obj == null) { obj = new global::config.PBCastleWallConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 34. PBCondition's nested PBConditionVar enum is key 35 and has its own Write.
    /// </summary>
    public static void Write(global::config.PBCondition obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBCondition)) ThrowUnexpectedSubtype(typeof(global::config.PBCondition), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Stores each field of PBCondition raw. Since nothing is interpreted, only a broken wire
    /// format can make this fail.
    /// </summary>
    public static global::config.PBCondition Read(global::config.PBCondition obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBCondition(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBCondition(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Writes the number without checking it against PBConditionVar's members, unlike
    /// ComparatorEnum's table.
    /// </summary>
    public static void Write(global::config.PBCondition.PBConditionVar obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// The result is an unchecked cast, so an undefined number passes through as an undefined
    /// PBConditionVar.
    /// </summary>
    public static global::config.PBCondition.PBConditionVar Read(global::config.PBCondition.PBConditionVar obj, ProtoReader reader) {
      return (global::config.PBCondition.PBConditionVar)reader.ReadInt32();
    }
    /// <summary>
    /// Key 36. PBConditionsConf keeps all of its content as extension data.
    /// </summary>
    public static void Write(global::config.PBConditionsConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBConditionsConf)) ThrowUnexpectedSubtype(typeof(global::config.PBConditionsConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When an object is passed, the same object is returned, filled with any new fields.
    /// </summary>
    public static global::config.PBConditionsConf Read(global::config.PBConditionsConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBConditionsConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBConditionsConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 37. PBConf is written as its stored fields only.
    /// </summary>
    public static void Write(global::config.PBConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBConf)) ThrowUnexpectedSubtype(typeof(global::config.PBConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The loop keeps going until the reader reports the end of PBConf's data.
    /// </summary>
    public static global::config.PBConf Read(global::config.PBConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 38. This Write handles PBConfReward at top level; PBStarChestConf and PBVipConf read it
    /// nested, as repeated fields.
    /// </summary>
    public static void Write(global::config.PBConfReward obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBConfReward)) ThrowUnexpectedSubtype(typeof(global::config.PBConfReward), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Called with null for each reward nested in PBStarChestConf and PBVipConf, so each one
    /// becomes a new instance. A nested reward of zero length still adds an entry, through the line
    /// after the loop.
    /// </summary>
    public static global::config.PBConfReward Read(global::config.PBConfReward obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBConfReward(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBConfReward(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 39. PBCrusadeBonus is checked for its exact type, and then its extension data is
    /// written.
    /// </summary>
    public static void Write(global::config.PBCrusadeBonus obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBCrusadeBonus)) ThrowUnexpectedSubtype(typeof(global::config.PBCrusadeBonus), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields of PBCrusadeBonus are stored as extension data in the order they arrive.
    /// </summary>
    public static global::config.PBCrusadeBonus Read(global::config.PBCrusadeBonus obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBCrusadeBonus(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBCrusadeBonus(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 40. A subclass of PBCrusadeShopConf goes to ThrowUnexpectedSubtype.
    /// </summary>
    public static void Write(global::config.PBCrusadeShopConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBCrusadeShopConf)) ThrowUnexpectedSubtype(typeof(global::config.PBCrusadeShopConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBCrusadeShopConf without decoding it, so a later Write emits the same fields again.
    /// </summary>
    public static global::config.PBCrusadeShopConf Read(global::config.PBCrusadeShopConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBCrusadeShopConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBCrusadeShopConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 41. PBDailyTaskConf and PBDailyTaskPatternConf (key 42) are separate types with the same
    /// handling.
    /// </summary>
    public static void Write(global::config.PBDailyTaskConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBDailyTaskConf)) ThrowUnexpectedSubtype(typeof(global::config.PBDailyTaskConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBDailyTaskConf Read(global::config.PBDailyTaskConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBDailyTaskConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // A PBDailyTaskConf read from empty input still comes back as an instance.
      if (obj == null) { obj = new global::config.PBDailyTaskConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 42. PBDailyTaskPatternConf is written from its extension data, after the exact-type
    /// check.
    /// </summary>
    public static void Write(global::config.PBDailyTaskPatternConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBDailyTaskPatternConf)) ThrowUnexpectedSubtype(typeof(global::config.PBDailyTaskPatternConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each field of PBDailyTaskPatternConf is kept whole, so a field that appears twice is written
    /// out twice.
    /// </summary>
    public static global::config.PBDailyTaskPatternConf Read(global::config.PBDailyTaskPatternConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBDailyTaskPatternConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBDailyTaskPatternConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 43. PBDifficultyNode writes only the data it has stored.
    /// </summary>
    public static void Write(global::config.PBDifficultyNode obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBDifficultyNode)) ThrowUnexpectedSubtype(typeof(global::config.PBDifficultyNode), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBDifficultyNode into a new or passed object; it returns null under no input.
    /// </summary>
    public static global::config.PBDifficultyNode Read(global::config.PBDifficultyNode obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBDifficultyNode(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBDifficultyNode(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 44. PBEliteInstanceConf must be exactly that class for this Write to go past the check.
    /// </summary>
    public static void Write(global::config.PBEliteInstanceConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBEliteInstanceConf)) ThrowUnexpectedSubtype(typeof(global::config.PBEliteInstanceConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields of any number are accepted for PBEliteInstanceConf and kept for the next Write.
    /// </summary>
    public static global::config.PBEliteInstanceConf Read(global::config.PBEliteInstanceConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBEliteInstanceConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBEliteInstanceConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 45. PBEnlargeInstanceConf is written from its stored fields alone.
    /// </summary>
    public static void Write(global::config.PBEnlargeInstanceConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBEnlargeInstanceConf)) ThrowUnexpectedSubtype(typeof(global::config.PBEnlargeInstanceConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A PBEnlargeInstanceConf passed in keeps its earlier extension data, and the new fields
    /// follow it.
    /// </summary>
    public static global::config.PBEnlargeInstanceConf Read(global::config.PBEnlargeInstanceConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBEnlargeInstanceConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBEnlargeInstanceConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 46. PBEquipAttributeConf replays its extension data after the type check.
    /// </summary>
    public static void Write(global::config.PBEquipAttributeConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBEquipAttributeConf)) ThrowUnexpectedSubtype(typeof(global::config.PBEquipAttributeConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBEquipAttributeConf until the reader reports the end of its data.
    /// </summary>
    public static global::config.PBEquipAttributeConf Read(global::config.PBEquipAttributeConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBEquipAttributeConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBEquipAttributeConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 47. PBEquipConf's nested PBConfEquipType is key 48 and is written separately as a bare
    /// varint.
    /// </summary>
    public static void Write(global::config.PBEquipConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBEquipConf)) ThrowUnexpectedSubtype(typeof(global::config.PBEquipConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The first field creates the PBEquipConf when none was passed; empty input creates it after
    /// the loop.
    /// </summary>
    public static global::config.PBEquipConf Read(global::config.PBEquipConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBEquipConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBEquipConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Writes the raw numeric value of PBConfEquipType; no table has to list its members.
    /// </summary>
    public static void Write(global::config.PBEquipConf.PBConfEquipType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// Any number read is cast to PBConfEquipType, including numbers that name no member.
    /// </summary>
    public static global::config.PBEquipConf.PBConfEquipType Read(global::config.PBEquipConf.PBConfEquipType obj, ProtoReader reader) {
      return (global::config.PBEquipConf.PBConfEquipType)reader.ReadInt32();
    }
    /// <summary>
    /// Key 49. PBEquipEnhanceConf is written from its extension data only.
    /// </summary>
    public static void Write(global::config.PBEquipEnhanceConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBEquipEnhanceConf)) ThrowUnexpectedSubtype(typeof(global::config.PBEquipEnhanceConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Stores every field of PBEquipEnhanceConf raw, in input order.
    /// </summary>
    public static global::config.PBEquipEnhanceConf Read(global::config.PBEquipEnhanceConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBEquipEnhanceConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBEquipEnhanceConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 50. A derived instance of PBEquipFragmentConf fails the exact-type test.
    /// </summary>
    public static void Write(global::config.PBEquipFragmentConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBEquipFragmentConf)) ThrowUnexpectedSubtype(typeof(global::config.PBEquipFragmentConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// PBEquipFragmentConf is filled in place when Deserialize key 50 passes one.
    /// </summary>
    public static global::config.PBEquipFragmentConf Read(global::config.PBEquipFragmentConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBEquipFragmentConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBEquipFragmentConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 51. PBEquipSmelterConf carries its whole wire content as extension data.
    /// </summary>
    public static void Write(global::config.PBEquipSmelterConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBEquipSmelterConf)) ThrowUnexpectedSubtype(typeof(global::config.PBEquipSmelterConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBEquipSmelterConf Read(global::config.PBEquipSmelterConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBEquipSmelterConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // With empty input, a new PBEquipSmelterConf is returned instead of null.
      if (obj == null) { obj = new global::config.PBEquipSmelterConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 52. PBEvolveConf is written by replaying its stored fields.
    /// </summary>
    public static void Write(global::config.PBEvolveConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBEvolveConf)) ThrowUnexpectedSubtype(typeof(global::config.PBEvolveConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBEvolveConf as raw fields and decodes none of them.
    /// </summary>
    public static global::config.PBEvolveConf Read(global::config.PBEvolveConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBEvolveConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBEvolveConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 53. PBFlagEffectConf passes the exact-type check, and then its extension data is
    /// written.
    /// </summary>
    public static void Write(global::config.PBFlagEffectConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBFlagEffectConf)) ThrowUnexpectedSubtype(typeof(global::config.PBFlagEffectConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every PBFlagEffectConf field is kept whatever its number, so no input field is dropped.
    /// </summary>
    public static global::config.PBFlagEffectConf Read(global::config.PBFlagEffectConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBFlagEffectConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBFlagEffectConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 54. PBGemConf and the two types after it, PBGemFragmentConf and PBGemShopConf, are
    /// handled the same way, each checked against its own class.
    /// </summary>
    public static void Write(global::config.PBGemConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBGemConf)) ThrowUnexpectedSubtype(typeof(global::config.PBGemConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBGemConf field by field into extension data.
    /// </summary>
    public static global::config.PBGemConf Read(global::config.PBGemConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBGemConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBGemConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 55. The only output for PBGemFragmentConf is its stored extension data.
    /// </summary>
    public static void Write(global::config.PBGemFragmentConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBGemFragmentConf)) ThrowUnexpectedSubtype(typeof(global::config.PBGemFragmentConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBGemFragmentConf Read(global::config.PBGemFragmentConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBGemFragmentConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // A zero-length PBGemFragmentConf still yields an object here.
      if (obj == null) { obj = new global::config.PBGemFragmentConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 56. A null PBGemShopConf throws at GetType before any output.
    /// </summary>
    public static void Write(global::config.PBGemShopConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBGemShopConf)) ThrowUnexpectedSubtype(typeof(global::config.PBGemShopConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A passed PBGemShopConf keeps its stored fields, and the new ones are appended.
    /// </summary>
    public static global::config.PBGemShopConf Read(global::config.PBGemShopConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBGemShopConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBGemShopConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Writes PBGlobalConf's named fields in ascending field number, each scalar only when its
    /// Specified flag is set; the flag, not the value, decides, so an unset field is absent rather
    /// than written as 0. Extension data kept from an earlier Read is written last.
    /// </summary>
    public static void Write(global::config.PBGlobalConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBGlobalConf)) ThrowUnexpectedSubtype(typeof(global::config.PBGlobalConf), obj.GetType());
      // Field 1 is a varint: the tag byte 0x08, then the value, so a goldExchange of 300 becomes
      // 0x08 0xAC 0x02.
      if (obj.goldExchangeSpecified) {
        global::System.Int32 __val = obj.goldExchange;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // Field 2 uses the same rule as field 1: it is written only when mojoExchangeSpecified is
      // true.
      if (obj.mojoExchangeSpecified) {
        global::System.Int32 __val = obj.mojoExchange;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // The numbering jumps from 2 to 7 here. Fields 3 to 6 have no case in Read either, so if the
      // input carries them they are kept as extension data and written back at the end.
      if (obj.goldExchangeContributionSpecified) {
        global::System.Int32 __val = obj.goldExchangeContribution;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.mojoExchangeContributionSpecified) {
        global::System.Int32 __val = obj.mojoExchangeContribution;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // pvpLevel through pvpTopNum take fields 9 to 15 in sequence, each an int32 varint behind
      // its own flag.
      if (obj.pvpLevelSpecified) {
        global::System.Int32 __val = obj.pvpLevel;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.pvpStaminaSpecified) {
        global::System.Int32 __val = obj.pvpStamina;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.pvpHighScoreSpecified) {
        global::System.Int32 __val = obj.pvpHighScore;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.pvpLowScoreSpecified) {
        global::System.Int32 __val = obj.pvpLowScore;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.pvpRewardHourSpecified) {
        global::System.Int32 __val = obj.pvpRewardHour;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.pvpRewardMinSpecified) {
        global::System.Int32 __val = obj.pvpRewardMin;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.pvpTopNumSpecified) {
        global::System.Int32 __val = obj.pvpTopNum;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // The sweep settings take fields 16 to 19; each tag is one byte up to field 15 and two bytes
      // from field 16 on, since the tag (16 << 3) is 128.
      if (obj.sweepOpenLevelSpecified) {
        global::System.Int32 __val = obj.sweepOpenLevel;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.sweepDefaultCountSpecified) {
        global::System.Int32 __val = obj.sweepDefaultCount;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.sweepItemIdSpecified) {
        global::System.Int32 __val = obj.sweepItemId;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.sweepItemShopGidSpecified) {
        global::System.Int32 __val = obj.sweepItemShopGid;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.staminaItemShopGidSpecified) {
        global::System.Int32 __val = obj.staminaItemShopGid;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.staminaItemIdSpecified) {
        global::System.Int32 __val = obj.staminaItemId;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.instanceResetItemIdSpecified) {
        global::System.Int32 __val = obj.instanceResetItemId;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.instanceResetMojoSpecified) {
        global::System.Int32 __val = obj.instanceResetMojo;
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // The two recover times are fields 24 and 25, plain int32 varints.
      if (obj.staminaRecoverTimeSpecified) {
        global::System.Int32 __val = obj.staminaRecoverTime;
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.powerRecoverTimeSpecified) {
        global::System.Int32 __val = obj.powerRecoverTime;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // starChestOpenCounts is written unpacked: each element gets its own field-26 tag (0xD0
      // 0x01), so [1, 2] gives field 26 twice. A null list writes nothing, and neither does an
      // empty one, since the loop runs zero times.
      if (obj.starChestOpenCounts != null) {
        foreach (global::System.Int32 __item in obj.starChestOpenCounts) {
          ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
      }
      // Scalars resume at field 27 with arenaPVPHeroXp, again behind its own flag.
      if (obj.arenaPVPHeroXpSpecified) {
        global::System.Int32 __val = obj.arenaPVPHeroXp;
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.grabCostPowerSpecified) {
        global::System.Int32 __val = obj.grabCostPower;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.grabProtectStartTimeSpecified) {
        global::System.Int32 __val = obj.grabProtectStartTime;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.grabProtectEndTimeSpecified) {
        global::System.Int32 __val = obj.grabProtectEndTime;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.mysteryRefreshTimeSpecified) {
        global::System.Int32 __val = obj.mysteryRefreshTime;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.mysteryItemCountSpecified) {
        global::System.Int32 __val = obj.mysteryItemCount;
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.mysteryItemGidSpecified) {
        global::System.Int32 __val = obj.mysteryItemGid;
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.mysteryMojoCountSpecified) {
        global::System.Int32 __val = obj.mysteryMojoCount;
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.mysteryFreeCountSpecified) {
        global::System.Int32 __val = obj.mysteryFreeCount;
        ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // The max stat caps maxHp through maxAttackRange take fields 36 to 41.
      if (obj.maxHpSpecified) {
        global::System.Int32 __val = obj.maxHp;
        ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.maxAttackSpecified) {
        global::System.Int32 __val = obj.maxAttack;
        ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.maxApSpecified) {
        global::System.Int32 __val = obj.maxAp;
        ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.maxPhysicalArmorSpecified) {
        global::System.Int32 __val = obj.maxPhysicalArmor;
        ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.maxMagicArmorSpecified) {
        global::System.Int32 __val = obj.maxMagicArmor;
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.maxAttackRangeSpecified) {
        global::System.Int32 __val = obj.maxAttackRange;
        ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.shopMaxBuyCountSpecified) {
        global::System.Int32 __val = obj.shopMaxBuyCount;
        ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.heroResetMojoSpecified) {
        global::System.Int32 __val = obj.heroResetMojo;
        ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.rookieProtectEndLevelSpecified) {
        global::System.Int32 __val = obj.rookieProtectEndLevel;
        ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // Field numbers 45 to 47 are skipped, and grabOpenLevel goes under 48; input fields 45 to 47
      // fall to Read's default branch.
      if (obj.grabOpenLevelSpecified) {
        global::System.Int32 __val = obj.grabOpenLevel;
        ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.laststorySpecified) {
        global::System.Int32 __val = obj.laststory;
        ProtoWriter.WriteFieldHeader(49, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // The one string field is length-prefixed under wire type String. Whether it is written
      // depends on customerServiceUrlSpecified, not on a null test of the string.
      if (obj.customerServiceUrlSpecified) {
        global::System.String __val = obj.customerServiceUrl;
        ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      // The level and count settings from dailyTaskOpenLevel to gemShopRefreshMojo take fields 51
      // to 63 in order.
      if (obj.dailyTaskOpenLevelSpecified) {
        global::System.Int32 __val = obj.dailyTaskOpenLevel;
        ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.eliteInstanceOpenLevelSpecified) {
        global::System.Int32 __val = obj.eliteInstanceOpenLevel;
        ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.eliteInstanceDayCountSpecified) {
        global::System.Int32 __val = obj.eliteInstanceDayCount;
        ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.crusadeOpenLevelSpecified) {
        global::System.Int32 __val = obj.crusadeOpenLevel;
        ProtoWriter.WriteFieldHeader(54, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.displaySweepVipLevelSpecified) {
        global::System.Int32 __val = obj.displaySweepVipLevel;
        ProtoWriter.WriteFieldHeader(55, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.monthCardRenewDaySpecified) {
        global::System.Int32 __val = obj.monthCardRenewDay;
        ProtoWriter.WriteFieldHeader(56, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.repeatSweepOpenLevelSpecified) {
        global::System.Int32 __val = obj.repeatSweepOpenLevel;
        ProtoWriter.WriteFieldHeader(57, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.promptLevelSpecified) {
        global::System.Int32 __val = obj.promptLevel;
        ProtoWriter.WriteFieldHeader(58, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.raidInstanceLevelSpecified) {
        global::System.Int32 __val = obj.raidInstanceLevel;
        ProtoWriter.WriteFieldHeader(59, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.arenaRefreshMojoSpecified) {
        global::System.Int32 __val = obj.arenaRefreshMojo;
        ProtoWriter.WriteFieldHeader(60, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.autoSkillLevelSpecified) {
        global::System.Int32 __val = obj.autoSkillLevel;
        ProtoWriter.WriteFieldHeader(61, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.battleFightTimeSpecified) {
        global::System.Int32 __val = obj.battleFightTime;
        ProtoWriter.WriteFieldHeader(62, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.gemShopRefreshMojoSpecified) {
        global::System.Int32 __val = obj.gemShopRefreshMojo;
        ProtoWriter.WriteFieldHeader(63, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // The boolean goes out through WriteBoolean as a varint 0 or 1.
      if (obj.showFeedbackSpecified) {
        global::System.Boolean __val = obj.showFeedback;
        ProtoWriter.WriteFieldHeader(64, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__val, writer);
      }
      // guildWarMatchDays is packed, unlike starChestOpenCounts: one field-65 header of wire type
      // String, then every value inside a single length-prefixed block. After SetPackedField, the
      // per-item header calls for field 65 write no tag, so [1, 3] becomes the tag 0x8A 0x04, the
      // length 2, and the bytes 0x01 0x03. A non-null empty list still writes the tag and a zero
      // length.
      if (obj.guildWarMatchDays != null) {
        ProtoWriter.WriteFieldHeader(65, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.guildWarMatchDays, writer);
        ProtoWriter.SetPackedField(65, writer);
        foreach (global::System.Int32 __item in obj.guildWarMatchDays) {
          ProtoWriter.WriteFieldHeader(65, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      if (obj.guildWarMatchTimeSpecified) {
        global::System.Int32 __val = obj.guildWarMatchTime;
        ProtoWriter.WriteFieldHeader(66, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.guildWarLockTimeSpecified) {
        global::System.Int32 __val = obj.guildWarLockTime;
        ProtoWriter.WriteFieldHeader(67, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // Field 68 is packed the same way as field 65.
      if (obj.guildWarBattleBeginDays != null) {
        ProtoWriter.WriteFieldHeader(68, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.guildWarBattleBeginDays, writer);
        ProtoWriter.SetPackedField(68, writer);
        foreach (global::System.Int32 __item in obj.guildWarBattleBeginDays) {
          ProtoWriter.WriteFieldHeader(68, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      if (obj.guildWarBattleBeginTimeSpecified) {
        global::System.Int32 __val = obj.guildWarBattleBeginTime;
        ProtoWriter.WriteFieldHeader(69, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // Field 70 is the third packed day list; its time value follows under 71.
      if (obj.guildWarBattleOverDays != null) {
        ProtoWriter.WriteFieldHeader(70, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.guildWarBattleOverDays, writer);
        ProtoWriter.SetPackedField(70, writer);
        foreach (global::System.Int32 __item in obj.guildWarBattleOverDays) {
          ProtoWriter.WriteFieldHeader(70, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      if (obj.guildWarBattleOverTimeSpecified) {
        global::System.Int32 __val = obj.guildWarBattleOverTime;
        ProtoWriter.WriteFieldHeader(71, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.mysterySummonMojoSpecified) {
        global::System.Int32 __val = obj.mysterySummonMojo;
        ProtoWriter.WriteFieldHeader(72, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.guildWarMaxMemberSpecified) {
        global::System.Int32 __val = obj.guildWarMaxMember;
        ProtoWriter.WriteFieldHeader(73, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // The alliance and guild settings continue from field 74 with plain int32 varints.
      if (obj.allianceCreateMojoSpecified) {
        global::System.Int32 __val = obj.allianceCreateMojo;
        ProtoWriter.WriteFieldHeader(74, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.allianceDeputyCountSpecified) {
        global::System.Int32 __val = obj.allianceDeputyCount;
        ProtoWriter.WriteFieldHeader(75, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // guildwarOpen is the second boolean, under field 76.
      if (obj.guildwarOpenSpecified) {
        global::System.Boolean __val = obj.guildwarOpen;
        ProtoWriter.WriteFieldHeader(76, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__val, writer);
      }
      if (obj.chatingLevelSpecified) {
        global::System.Int32 __val = obj.chatingLevel;
        ProtoWriter.WriteFieldHeader(77, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.renameMojoSpecified) {
        global::System.Int32 __val = obj.renameMojo;
        ProtoWriter.WriteFieldHeader(78, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // renameCD is the one 64-bit integer here, written with WriteInt64 so that values above
      // Int32.MaxValue keep their full width.
      if (obj.renameCDSpecified) {
        global::System.Int64 __val = obj.renameCD;
        ProtoWriter.WriteFieldHeader(79, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__val, writer);
      }
      if (obj.skillResetMojoSpecified) {
        global::System.Int32 __val = obj.skillResetMojo;
        ProtoWriter.WriteFieldHeader(80, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // After skillResetMojo at 80, numbering resumes at 91, so input fields 81 to 90 end in
      // Read's default branch as extension data.
      if (obj.masteryLevelSpecified) {
        global::System.Int32 __val = obj.masteryLevel;
        ProtoWriter.WriteFieldHeader(91, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.mysteryMojoAddCountSpecified) {
        global::System.Int32 __val = obj.mysteryMojoAddCount;
        ProtoWriter.WriteFieldHeader(92, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.crusadeAddCostSpecified) {
        global::System.Int32 __val = obj.crusadeAddCost;
        ProtoWriter.WriteFieldHeader(93, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.crusadeCostSpecified) {
        global::System.Int32 __val = obj.crusadeCost;
        ProtoWriter.WriteFieldHeader(94, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // Single values use wire type Fixed32: always four little-endian bytes after the tag,
      // whatever the value.
      if (obj.masteryGoldSpecified) {
        global::System.Single __val = obj.masteryGold;
        ProtoWriter.WriteFieldHeader(95, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(__val, writer);
      }
      if (obj.instanceElitResetItemSpecified) {
        global::System.Int32 __val = obj.instanceElitResetItem;
        ProtoWriter.WriteFieldHeader(96, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.loopActivitySpecified) {
        global::System.Boolean __val = obj.loopActivity;
        ProtoWriter.WriteFieldHeader(97, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__val, writer);
      }
      if (obj.allianceMaxVatalitySpecified) {
        global::System.Int32 __val = obj.allianceMaxVatality;
        ProtoWriter.WriteFieldHeader(98, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.allianceDailyMaxContributeSpecified) {
        global::System.Int32 __val = obj.allianceDailyMaxContribute;
        ProtoWriter.WriteFieldHeader(99, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // allianceVatalityRadio is the second Fixed32 float, under field 100; its tag needs two
      // bytes.
      if (obj.allianceVatalityRadioSpecified) {
        global::System.Single __val = obj.allianceVatalityRadio;
        ProtoWriter.WriteFieldHeader(100, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(__val, writer);
      }
      if (obj.allianceInstanceFightCountSpecified) {
        global::System.Int32 __val = obj.allianceInstanceFightCount;
        ProtoWriter.WriteFieldHeader(101, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.maxUserLevelSpecified) {
        global::System.Int32 __val = obj.maxUserLevel;
        ProtoWriter.WriteFieldHeader(102, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.slaveSendTimeSpecified) {
        global::System.Int32 __val = obj.slaveSendTime;
        ProtoWriter.WriteFieldHeader(103, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // defencePro is the last float field, under 104.
      if (obj.defenceProSpecified) {
        global::System.Single __val = obj.defencePro;
        ProtoWriter.WriteFieldHeader(104, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(__val, writer);
      }
      if (obj.guildBattleFightTimeSpecified) {
        global::System.Int32 __val = obj.guildBattleFightTime;
        ProtoWriter.WriteFieldHeader(105, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // homeDefendLevel at 106 is the highest named field.
      if (obj.homeDefendLevelSpecified) {
        global::System.Int32 __val = obj.homeDefendLevel;
        ProtoWriter.WriteFieldHeader(106, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // Extension data is written after every named field. A field stored during Read, such as an
      // unknown field 3, therefore comes out after field 106 even if it arrived earlier; the Read
      // below accepts fields in any order.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills PBGlobalConf in the order the input presents its fields; the switch keys are the field
    /// numbers that Write uses. A plain assignment means a field sent twice ends up with the later
    /// value.
    /// </summary>
    public static global::config.PBGlobalConf Read(global::config.PBGlobalConf obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        // The object is created on the first field, so an obj passed in is overwritten only where
        // the input carries a field. NoteObject registers a new object with the reader straight
        // away.
        if (obj == null) { obj = new global::config.PBGlobalConf(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          // Each scalar case reads the value with the method that matches Write's wire type, then
          // assigns it.
          case 1: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.goldExchange = __v;
            break;
          }
          case 2: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.mojoExchange = __v;
            break;
          }
          case 7: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.goldExchangeContribution = __v;
            break;
          }
          case 8: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.mojoExchangeContribution = __v;
            break;
          }
          case 9: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.pvpLevel = __v;
            break;
          }
          case 10: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.pvpStamina = __v;
            break;
          }
          case 11: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.pvpHighScore = __v;
            break;
          }
          case 12: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.pvpLowScore = __v;
            break;
          }
          case 13: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.pvpRewardHour = __v;
            break;
          }
          case 14: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.pvpRewardMin = __v;
            break;
          }
          case 15: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.pvpTopNum = __v;
            break;
          }
          case 16: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.sweepOpenLevel = __v;
            break;
          }
          case 17: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.sweepDefaultCount = __v;
            break;
          }
          case 18: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.sweepItemId = __v;
            break;
          }
          case 19: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.sweepItemShopGid = __v;
            break;
          }
          case 20: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.staminaItemShopGid = __v;
            break;
          }
          case 21: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.staminaItemId = __v;
            break;
          }
          case 22: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.instanceResetItemId = __v;
            break;
          }
          case 23: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.instanceResetMojo = __v;
            break;
          }
          case 24: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.staminaRecoverTime = __v;
            break;
          }
          case 25: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.powerRecoverTime = __v;
            break;
          }
          case 26: {
            // Both encodings of the repeated field are accepted. Wire type String means a packed
            // block, read value by value while HasSubValue reports data left in it; any other wire
            // type is one unpacked element. Write sends field 26 unpacked, but packed input reads
            // the same.
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                // Appends to starChestOpenCounts without a null check, so the list must already
                // exist on the object; merging into an obj that already holds values adds to them.
                obj.starChestOpenCounts.Add(__v);
              }
              // EndSubItem returns the reader to the enclosing message after the packed block.
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.starChestOpenCounts.Add(__v);
            }
            break;
          }
          case 27: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.arenaPVPHeroXp = __v;
            break;
          }
          case 28: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.grabCostPower = __v;
            break;
          }
          case 29: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.grabProtectStartTime = __v;
            break;
          }
          case 30: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.grabProtectEndTime = __v;
            break;
          }
          case 31: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.mysteryRefreshTime = __v;
            break;
          }
          case 32: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.mysteryItemCount = __v;
            break;
          }
          case 33: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.mysteryItemGid = __v;
            break;
          }
          case 34: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.mysteryMojoCount = __v;
            break;
          }
          case 35: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.mysteryFreeCount = __v;
            break;
          }
          case 36: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.maxHp = __v;
            break;
          }
          case 37: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.maxAttack = __v;
            break;
          }
          case 38: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.maxAp = __v;
            break;
          }
          case 39: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.maxPhysicalArmor = __v;
            break;
          }
          case 40: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.maxMagicArmor = __v;
            break;
          }
          case 41: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.maxAttackRange = __v;
            break;
          }
          case 42: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.shopMaxBuyCount = __v;
            break;
          }
          case 43: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.heroResetMojo = __v;
            break;
          }
          case 44: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.rookieProtectEndLevel = __v;
            break;
          }
          // Field 48 follows 44 here, matching the gap in Write.
          case 48: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.grabOpenLevel = __v;
            break;
          }
          case 49: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.laststory = __v;
            break;
          }
          // Field 50 is the one string; ReadString reads the length-prefixed UTF-8 text.
          case 50: {
            global::System.String __v = reader.ReadString();
            obj.customerServiceUrl = __v;
            break;
          }
          case 51: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.dailyTaskOpenLevel = __v;
            break;
          }
          case 52: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.eliteInstanceOpenLevel = __v;
            break;
          }
          case 53: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.eliteInstanceDayCount = __v;
            break;
          }
          case 54: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.crusadeOpenLevel = __v;
            break;
          }
          case 55: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.displaySweepVipLevel = __v;
            break;
          }
          case 56: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.monthCardRenewDay = __v;
            break;
          }
          case 57: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.repeatSweepOpenLevel = __v;
            break;
          }
          case 58: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.promptLevel = __v;
            break;
          }
          case 59: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.raidInstanceLevel = __v;
            break;
          }
          case 60: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.arenaRefreshMojo = __v;
            break;
          }
          case 61: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.autoSkillLevel = __v;
            break;
          }
          case 62: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.battleFightTime = __v;
            break;
          }
          case 63: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.gemShopRefreshMojo = __v;
            break;
          }
          // The boolean fields 64, 76 and 97 are read with ReadBoolean, to match WriteBoolean.
          case 64: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.showFeedback = __v;
            break;
          }
          // Same dual handling as field 26. Write packs field 65, so the String branch is the
          // usual path.
          case 65: {
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.guildWarMatchDays.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.guildWarMatchDays.Add(__v);
            }
            break;
          }
          case 66: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.guildWarMatchTime = __v;
            break;
          }
          case 67: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.guildWarLockTime = __v;
            break;
          }
          // Field 68 is read the same way as 65: packed blocks and single values both append to
          // guildWarBattleBeginDays.
          case 68: {
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.guildWarBattleBeginDays.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.guildWarBattleBeginDays.Add(__v);
            }
            break;
          }
          case 69: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.guildWarBattleBeginTime = __v;
            break;
          }
          // Field 70 follows the same dual-form rule as 65 and 68.
          case 70: {
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.guildWarBattleOverDays.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.guildWarBattleOverDays.Add(__v);
            }
            break;
          }
          case 71: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.guildWarBattleOverTime = __v;
            break;
          }
          case 72: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.mysterySummonMojo = __v;
            break;
          }
          case 73: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.guildWarMaxMember = __v;
            break;
          }
          case 74: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.allianceCreateMojo = __v;
            break;
          }
          case 75: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.allianceDeputyCount = __v;
            break;
          }
          case 76: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.guildwarOpen = __v;
            break;
          }
          case 77: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.chatingLevel = __v;
            break;
          }
          case 78: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.renameMojo = __v;
            break;
          }
          // Field 79 is read with ReadInt64 to match WriteInt64; a value above Int32.MaxValue
          // would overflow an Int32 read.
          case 79: {
            global::System.Int64 __v = reader.ReadInt64();
            obj.renameCD = __v;
            break;
          }
          case 80: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.skillResetMojo = __v;
            break;
          }
          // Case 91 follows 80 directly; field numbers 81 to 90 reach the default branch.
          case 91: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.masteryLevel = __v;
            break;
          }
          case 92: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.mysteryMojoAddCount = __v;
            break;
          }
          case 93: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.crusadeAddCost = __v;
            break;
          }
          case 94: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.crusadeCost = __v;
            break;
          }
          // Fields 95, 100 and 104 are read with ReadSingle, which takes the four-byte value that
          // WriteSingle wrote.
          case 95: {
            global::System.Single __v = reader.ReadSingle();
            obj.masteryGold = __v;
            break;
          }
          case 96: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.instanceElitResetItem = __v;
            break;
          }
          case 97: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.loopActivity = __v;
            break;
          }
          case 98: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.allianceMaxVatality = __v;
            break;
          }
          case 99: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.allianceDailyMaxContribute = __v;
            break;
          }
          case 100: {
            global::System.Single __v = reader.ReadSingle();
            obj.allianceVatalityRadio = __v;
            break;
          }
          case 101: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.allianceInstanceFightCount = __v;
            break;
          }
          case 102: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.maxUserLevel = __v;
            break;
          }
          case 103: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.slaveSendTime = __v;
            break;
          }
          case 104: {
            global::System.Single __v = reader.ReadSingle();
            obj.defencePro = __v;
            break;
          }
          case 105: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.guildBattleFightTime = __v;
            break;
          }
          // Field 106 is the highest named case.
          case 106: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.homeDefendLevel = __v;
            break;
          }
          // Any field number not listed, such as 3 to 6, 45 to 47 or 81 to 90, is stored on the
          // object as extension data, and the Write above emits it again after its named fields.
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // Empty input leaves obj null through the loop, so it is created here and the caller always
      // gets an instance.
      if (obj == null) { obj = new global::config.PBGlobalConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 58. Despite its name, PBGlobalEnumConf is a message whose content is all extension data.
    /// </summary>
    public static void Write(global::config.PBGlobalEnumConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBGlobalEnumConf)) ThrowUnexpectedSubtype(typeof(global::config.PBGlobalEnumConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field headers for PBGlobalEnumConf like any message, not a single enum value.
    /// </summary>
    public static global::config.PBGlobalEnumConf Read(global::config.PBGlobalEnumConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBGlobalEnumConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBGlobalEnumConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// PBHeroStatus and PBTaskStatus, the next key, produce identical bytes for the same number:
    /// both write 2 as 0x08 0x02, so only the key the caller passes tells them apart.
    /// </summary>
    public static void Write(global::config.PBGlobalEnumConf.PBHeroStatus obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// The read is an unchecked cast to PBHeroStatus.
    /// </summary>
    public static global::config.PBGlobalEnumConf.PBHeroStatus Read(global::config.PBGlobalEnumConf.PBHeroStatus obj, ProtoReader reader) {
      return (global::config.PBGlobalEnumConf.PBHeroStatus)reader.ReadInt32();
    }
    /// <summary>
    /// PBTaskStatus is written as a raw varint under field 1, with no member check.
    /// </summary>
    public static void Write(global::config.PBGlobalEnumConf.PBTaskStatus obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// Any number read becomes a PBTaskStatus, named or not.
    /// </summary>
    public static global::config.PBGlobalEnumConf.PBTaskStatus Read(global::config.PBGlobalEnumConf.PBTaskStatus obj, ProtoReader reader) {
      return (global::config.PBGlobalEnumConf.PBTaskStatus)reader.ReadInt32();
    }
    /// <summary>
    /// Key 61. PBGoldenMineConf is written from its stored fields after the exact-type check.
    /// </summary>
    public static void Write(global::config.PBGoldenMineConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBGoldenMineConf)) ThrowUnexpectedSubtype(typeof(global::config.PBGoldenMineConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBGoldenMineConf as raw fields until the end of its data.
    /// </summary>
    public static global::config.PBGoldenMineConf Read(global::config.PBGoldenMineConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBGoldenMineConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBGoldenMineConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 62. PBGuideConf and PBGuideDetailConf (key 63) are separate classes with the same
    /// layout.
    /// </summary>
    public static void Write(global::config.PBGuideConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBGuideConf)) ThrowUnexpectedSubtype(typeof(global::config.PBGuideConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Builds a PBGuideConf on its first field, or after the loop when the input is empty.
    /// </summary>
    public static global::config.PBGuideConf Read(global::config.PBGuideConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBGuideConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBGuideConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 63. A subclass of PBGuideDetailConf goes to ThrowUnexpectedSubtype.
    /// </summary>
    public static void Write(global::config.PBGuideDetailConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBGuideDetailConf)) ThrowUnexpectedSubtype(typeof(global::config.PBGuideDetailConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields of PBGuideDetailConf are kept in arrival order and replayed as they are.
    /// </summary>
    public static global::config.PBGuideDetailConf Read(global::config.PBGuideDetailConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBGuideDetailConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBGuideDetailConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 64. PBHeroArtifactConf is written as its extension data alone.
    /// </summary>
    public static void Write(global::config.PBHeroArtifactConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBHeroArtifactConf)) ThrowUnexpectedSubtype(typeof(global::config.PBHeroArtifactConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A PBHeroArtifactConf passed in keeps its stored fields, and the new ones follow them.
    /// </summary>
    public static global::config.PBHeroArtifactConf Read(global::config.PBHeroArtifactConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBHeroArtifactConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBHeroArtifactConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 65. PBHeroConf carries its whole wire content as extension data.
    /// </summary>
    public static void Write(global::config.PBHeroConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBHeroConf)) ThrowUnexpectedSubtype(typeof(global::config.PBHeroConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBHeroConf without decoding any field.
    /// </summary>
    public static global::config.PBHeroConf Read(global::config.PBHeroConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBHeroConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBHeroConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 66. PBHeroLevelConf writes only what it stored.
    /// </summary>
    public static void Write(global::config.PBHeroLevelConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBHeroLevelConf)) ThrowUnexpectedSubtype(typeof(global::config.PBHeroLevelConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBHeroLevelConf Read(global::config.PBHeroLevelConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBHeroLevelConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // Empty input still returns a PBHeroLevelConf.
      if (obj == null) { obj = new global::config.PBHeroLevelConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Writes three packed int lists under fields 1, 2 and 4 and a list of nested PBTypeConf
    /// messages under field 3, then the extension data. A non-null packed list writes its tag even
    /// when empty; an empty typeConf writes nothing.
    /// </summary>
    public static void Write(global::config.PBHeroMasterConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBHeroMasterConf)) ThrowUnexpectedSubtype(typeof(global::config.PBHeroMasterConf), obj.GetType());
      if (obj.exp != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.exp, writer);
        ProtoWriter.SetPackedField(1, writer);
        foreach (global::System.Int32 __item in obj.exp) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      if (obj.heroLevel != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.heroLevel, writer);
        ProtoWriter.SetPackedField(2, writer);
        foreach (global::System.Int32 __item in obj.heroLevel) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      // Each typeConf item is a length-prefixed message with its own field-3 tag. StartSubItem
      // reserves the length, the nested Write fills it, and EndSubItem sets it. Items must be
      // non-null, because that Write calls GetType on each one.
      if (obj.typeConf != null) {
        foreach (global::config.PBHeroMasterConf.PBTypeConf __item in obj.typeConf) {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.powerRank != null) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.powerRank, writer);
        ProtoWriter.SetPackedField(4, writer);
        foreach (global::System.Int32 __item in obj.powerRank) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the four fields of PBHeroMasterConf in any order, and any other field becomes
    /// extension data.
    /// </summary>
    public static global::config.PBHeroMasterConf Read(global::config.PBHeroMasterConf obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new global::config.PBHeroMasterConf(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          // Field 1 takes either a packed block or single values, all appended to exp.
          case 1: {
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.exp.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.exp.Add(__v);
            }
            break;
          }
          case 2: {
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.heroLevel.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.heroLevel.Add(__v);
            }
            break;
          }
          // Each field-3 occurrence is one nested message. StartSubItem limits the reader to that
          // message's length, the nested Read starts from null and so builds a new PBTypeConf, and
          // EndSubItem returns to this message. Items are appended in input order.
          case 3: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.typeConf.Add(Read((global::config.PBHeroMasterConf.PBTypeConf)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 4: {
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.powerRank.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.powerRank.Add(__v);
            }
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new global::config.PBHeroMasterConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// type is a scalar behind its Specified flag; ability and value are packed int lists, and
    /// ability holds PBAbilityType values.
    /// </summary>
    public static void Write(global::config.PBHeroMasterConf.PBTypeConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBHeroMasterConf.PBTypeConf)) ThrowUnexpectedSubtype(typeof(global::config.PBHeroMasterConf.PBTypeConf), obj.GetType());
      if (obj.typeSpecified) {
        global::System.Int32 __val = obj.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.ability != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.ability, writer);
        ProtoWriter.SetPackedField(2, writer);
        foreach (global::config.PBAbilityType __item in obj.ability) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          // Each ability is checked with Enum.IsDefined and written as its numeric value, not
          // through PBAbilityType's switch, so here the wire number equals the C# value. An
          // undefined value such as (PBAbilityType)99 throws before it is written.
          if (!global::System.Enum.IsDefined(typeof(global::config.PBAbilityType), __item)) ProtoWriter.ThrowEnumException(writer, __item);
          ProtoWriter.WriteInt32((int)__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      if (obj.value != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.value, writer);
        ProtoWriter.SetPackedField(3, writer);
        foreach (global::System.Int32 __item in obj.value) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBHeroMasterConf.PBTypeConf Read(global::config.PBHeroMasterConf.PBTypeConf obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new global::config.PBHeroMasterConf.PBTypeConf(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.type = __v;
            break;
          }
          case 2: {
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                int __e = reader.ReadInt32();
                // The read side applies the same Enum.IsDefined check to the raw int, so an
                // ability value outside the enum throws instead of being added, whether it arrives
                // packed or unpacked.
                if (!global::System.Enum.IsDefined(typeof(global::config.PBAbilityType), __e)) reader.ThrowEnumException(typeof(global::config.PBAbilityType), __e);
                global::config.PBAbilityType __v = (global::config.PBAbilityType)__e;
                obj.ability.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                int __e = reader.ReadInt32();
                if (!global::System.Enum.IsDefined(typeof(global::config.PBAbilityType), __e)) reader.ThrowEnumException(typeof(global::config.PBAbilityType), __e);
                global::config.PBAbilityType __v = (global::config.PBAbilityType)__e;
                obj.ability.Add(__v);
            }
            break;
          }
          // value is a plain packed int list with no member check, read in either encoding.
          case 3: {
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.value.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.value.Add(__v);
            }
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // A new PBTypeConf is created when the nested message had no fields.
      if (obj == null) { obj = new global::config.PBHeroMasterConf.PBTypeConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// nameId is 64-bit here. firstNameList and secondNameList are repeated strings, always written
    /// unpacked with one tag per string.
    /// </summary>
    public static void Write(global::config.PBHeroNameConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBHeroNameConf)) ThrowUnexpectedSubtype(typeof(global::config.PBHeroNameConf), obj.GetType());
      if (obj.nameIdSpecified) {
        global::System.Int64 __val = obj.nameId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__val, writer);
      }
      if (obj.gidSpecified) {
        global::System.Int32 __val = obj.gid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.isHeroSpecified) {
        global::System.Boolean __val = obj.isHero;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__val, writer);
      }
      // A null name list writes nothing; each string gets a field-4 tag of wire type String
      // followed by its length and text.
      if (obj.firstNameList != null) {
        foreach (global::System.String __item in obj.firstNameList) {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          ProtoWriter.WriteString(__item, writer);
        }
      }
      if (obj.secondNameList != null) {
        foreach (global::System.String __item in obj.secondNameList) {
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          ProtoWriter.WriteString(__item, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBHeroNameConf Read(global::config.PBHeroNameConf obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new global::config.PBHeroNameConf(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int64 __v = reader.ReadInt64();
            obj.nameId = __v;
            break;
          }
          case 2: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.gid = __v;
            break;
          }
          case 3: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.isHero = __v;
            break;
          }
          // Strings cannot be packed, so each field-4 occurrence is a single string appended to
          // firstNameList; the inner braces only scope __v.
          case 4: {
            {
                global::System.String __v = reader.ReadString();
                obj.firstNameList.Add(__v);
            }
            break;
          }
          // Field 5 appends to secondNameList one string per occurrence, in input order.
          case 5: {
            {
                global::System.String __v = reader.ReadString();
                obj.secondNameList.Add(__v);
            }
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new global::config.PBHeroNameConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 70. PBHeroRuneConf is written from its extension data; its nested PBRuneQualityConf is
    /// key 71.
    /// </summary>
    public static void Write(global::config.PBHeroRuneConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBHeroRuneConf)) ThrowUnexpectedSubtype(typeof(global::config.PBHeroRuneConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBHeroRuneConf as raw fields.
    /// </summary>
    public static global::config.PBHeroRuneConf Read(global::config.PBHeroRuneConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBHeroRuneConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBHeroRuneConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 71. The nested PBRuneQualityConf is a message with its own exact-type check.
    /// </summary>
    public static void Write(global::config.PBHeroRuneConf.PBRuneQualityConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBHeroRuneConf.PBRuneQualityConf)) ThrowUnexpectedSubtype(typeof(global::config.PBHeroRuneConf.PBRuneQualityConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBRuneQualityConf without decoding, returning a new object when none was passed.
    /// </summary>
    public static global::config.PBHeroRuneConf.PBRuneQualityConf Read(global::config.PBHeroRuneConf.PBRuneQualityConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBHeroRuneConf.PBRuneQualityConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBHeroRuneConf.PBRuneQualityConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 72. PBHeroSfConf writes its stored fields only.
    /// </summary>
    public static void Write(global::config.PBHeroSfConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBHeroSfConf)) ThrowUnexpectedSubtype(typeof(global::config.PBHeroSfConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBHeroSfConf Read(global::config.PBHeroSfConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBHeroSfConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // A zero-length PBHeroSfConf still yields an instance.
      if (obj == null) { obj = new global::config.PBHeroSfConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Writes scalars under fields 1 to 4 and then two packed int lists under 14 and 15; field
    /// numbers 5 to 13 have no case in Read and are kept as extension data.
    /// </summary>
    public static void Write(global::config.PBHeroSkillConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBHeroSkillConf)) ThrowUnexpectedSubtype(typeof(global::config.PBHeroSkillConf), obj.GetType());
      if (obj.gidSpecified) {
        global::System.Int32 __val = obj.gid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.skill0Specified) {
        global::System.Int32 __val = obj.skill0;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.skill0LvSpecified) {
        global::System.Int32 __val = obj.skill0Lv;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.maxStarSpecified) {
        global::System.Int32 __val = obj.maxStar;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // passiveSkill is packed, so a non-null empty list writes the field-14 tag with length 0.
      if (obj.passiveSkill != null) {
        ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.passiveSkill, writer);
        ProtoWriter.SetPackedField(14, writer);
        foreach (global::System.Int32 __item in obj.passiveSkill) {
          ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      if (obj.skillinfo != null) {
        ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.skillinfo, writer);
        ProtoWriter.SetPackedField(15, writer);
        foreach (global::System.Int32 __item in obj.skillinfo) {
          ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBHeroSkillConf Read(global::config.PBHeroSkillConf obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new global::config.PBHeroSkillConf(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.gid = __v;
            break;
          }
          case 2: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.skill0 = __v;
            break;
          }
          case 3: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.skill0Lv = __v;
            break;
          }
          case 4: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.maxStar = __v;
            break;
          }
          // Field 14 accepts packed and unpacked values alike, appending each to passiveSkill.
          case 14: {
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.passiveSkill.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.passiveSkill.Add(__v);
            }
            break;
          }
          // Field 15 is read into skillinfo in the same two forms.
          case 15: {
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.skillinfo.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.skillinfo.Add(__v);
            }
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new global::config.PBHeroSkillConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Two int fields, gid under 1 and powerGrade under 2, each behind its Specified flag, and then
    /// the extension data.
    /// </summary>
    public static void Write(global::config.PBHeroStarLevelConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBHeroStarLevelConf)) ThrowUnexpectedSubtype(typeof(global::config.PBHeroStarLevelConf), obj.GetType());
      if (obj.gidSpecified) {
        global::System.Int32 __val = obj.gid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.powerGradeSpecified) {
        global::System.Int32 __val = obj.powerGrade;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills gid and powerGrade, keeping the last value when a field repeats.
    /// </summary>
    public static global::config.PBHeroStarLevelConf Read(global::config.PBHeroStarLevelConf obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new global::config.PBHeroStarLevelConf(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.gid = __v;
            break;
          }
          case 2: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.powerGrade = __v;
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new global::config.PBHeroStarLevelConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Mixes field kinds: an int under 1, a packed int list under 2, five Fixed32 scales under 3 to
    /// 7, two strings under 8 and 9, and an int under 10.
    /// </summary>
    public static void Write(global::config.PBHeroTeamConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBHeroTeamConf)) ThrowUnexpectedSubtype(typeof(global::config.PBHeroTeamConf), obj.GetType());
      if (obj.gidSpecified) {
        global::System.Int32 __val = obj.gid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.heroId != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.heroId, writer);
        ProtoWriter.SetPackedField(2, writer);
        foreach (global::System.Int32 __item in obj.heroId) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      // hpScale and the four scales after it each write four fixed bytes.
      if (obj.hpScaleSpecified) {
        global::System.Single __val = obj.hpScale;
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(__val, writer);
      }
      if (obj.attackScaleSpecified) {
        global::System.Single __val = obj.attackScale;
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(__val, writer);
      }
      if (obj.apScaleSpecified) {
        global::System.Single __val = obj.apScale;
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(__val, writer);
      }
      if (obj.physicalArmorScaleSpecified) {
        global::System.Single __val = obj.physicalArmorScale;
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(__val, writer);
      }
      if (obj.magicArmorScaleSpecified) {
        global::System.Single __val = obj.magicArmorScale;
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(__val, writer);
      }
      // nameId is a string in this type, unlike PBHeroNameConf's 64-bit nameId; the two share a
      // name but not a wire type.
      if (obj.nameIdSpecified) {
        global::System.String __val = obj.nameId;
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      if (obj.discriptionIdSpecified) {
        global::System.String __val = obj.discriptionId;
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      if (obj.powerRankSpecified) {
        global::System.Int32 __val = obj.powerRank;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBHeroTeamConf Read(global::config.PBHeroTeamConf obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new global::config.PBHeroTeamConf(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.gid = __v;
            break;
          }
          // heroId is read from packed blocks or from single values, appended in input order.
          case 2: {
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.heroId.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.heroId.Add(__v);
            }
            break;
          }
          case 3: {
            global::System.Single __v = reader.ReadSingle();
            obj.hpScale = __v;
            break;
          }
          case 4: {
            global::System.Single __v = reader.ReadSingle();
            obj.attackScale = __v;
            break;
          }
          case 5: {
            global::System.Single __v = reader.ReadSingle();
            obj.apScale = __v;
            break;
          }
          case 6: {
            global::System.Single __v = reader.ReadSingle();
            obj.physicalArmorScale = __v;
            break;
          }
          case 7: {
            global::System.Single __v = reader.ReadSingle();
            obj.magicArmorScale = __v;
            break;
          }
          // Fields 8 and 9 are length-prefixed strings read with ReadString.
          case 8: {
            global::System.String __v = reader.ReadString();
            obj.nameId = __v;
            break;
          }
          case 9: {
            global::System.String __v = reader.ReadString();
            obj.discriptionId = __v;
            break;
          }
          case 10: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.powerRank = __v;
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new global::config.PBHeroTeamConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 76. PBIconConf is written as its extension data alone.
    /// </summary>
    public static void Write(global::config.PBIconConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBIconConf)) ThrowUnexpectedSubtype(typeof(global::config.PBIconConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBIconConf field by field into extension data.
    /// </summary>
    public static global::config.PBIconConf Read(global::config.PBIconConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBIconConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBIconConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 77. PBInstanceArtConf must be exactly that class to pass the check.
    /// </summary>
    public static void Write(global::config.PBInstanceArtConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBInstanceArtConf)) ThrowUnexpectedSubtype(typeof(global::config.PBInstanceArtConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBInstanceArtConf Read(global::config.PBInstanceArtConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBInstanceArtConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // Empty input gives a new PBInstanceArtConf rather than null.
      if (obj == null) { obj = new global::config.PBInstanceArtConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 78. PBInstanceConf's nested PBInstanceType is key 79, separate from the enums of the
    /// same name at keys 5 and 81.
    /// </summary>
    public static void Write(global::config.PBInstanceConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBInstanceConf)) ThrowUnexpectedSubtype(typeof(global::config.PBInstanceConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A PBInstanceConf passed in is filled in place and returned.
    /// </summary>
    public static global::config.PBInstanceConf Read(global::config.PBInstanceConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBInstanceConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBInstanceConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// PBInstanceConf.PBInstanceType is written as a raw varint; the same number written for the
    /// other PBInstanceType enums gives the same bytes.
    /// </summary>
    public static void Write(global::config.PBInstanceConf.PBInstanceType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// This unchecked cast yields PBInstanceConf's enum even for numbers it does not name.
    /// </summary>
    public static global::config.PBInstanceConf.PBInstanceType Read(global::config.PBInstanceConf.PBInstanceType obj, ProtoReader reader) {
      return (global::config.PBInstanceConf.PBInstanceType)reader.ReadInt32();
    }
    /// <summary>
    /// Key 80. PBInstanceItemConf is written from its stored fields.
    /// </summary>
    public static void Write(global::config.PBInstanceItemConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBInstanceItemConf)) ThrowUnexpectedSubtype(typeof(global::config.PBInstanceItemConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBInstanceItemConf until the end of its data.
    /// </summary>
    public static global::config.PBInstanceItemConf Read(global::config.PBInstanceItemConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBInstanceItemConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBInstanceItemConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Writes PBInstanceItemConf.PBInstanceType as a raw varint under field 1.
    /// </summary>
    public static void Write(global::config.PBInstanceItemConf.PBInstanceType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// Any int read becomes a PBInstanceItemConf.PBInstanceType.
    /// </summary>
    public static global::config.PBInstanceItemConf.PBInstanceType Read(global::config.PBInstanceItemConf.PBInstanceType obj, ProtoReader reader) {
      return (global::config.PBInstanceItemConf.PBInstanceType)reader.ReadInt32();
    }
    /// <summary>
    /// Key 82. PBInstanceNewConf is written as its stored fields.
    /// </summary>
    public static void Write(global::config.PBInstanceNewConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBInstanceNewConf)) ThrowUnexpectedSubtype(typeof(global::config.PBInstanceNewConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBInstanceNewConf Read(global::config.PBInstanceNewConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBInstanceNewConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // Zero-length input still returns a PBInstanceNewConf.
      if (obj == null) { obj = new global::config.PBInstanceNewConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 83. PBItemConf's nested PBConfItemType is key 84.
    /// </summary>
    public static void Write(global::config.PBItemConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBItemConf)) ThrowUnexpectedSubtype(typeof(global::config.PBItemConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBItemConf without decoding any field.
    /// </summary>
    public static global::config.PBItemConf Read(global::config.PBItemConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBItemConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBItemConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// The raw value of PBConfItemType is written, zero included.
    /// </summary>
    public static void Write(global::config.PBItemConf.PBConfItemType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// The cast keeps undefined numbers as they are.
    /// </summary>
    public static global::config.PBItemConf.PBConfItemType Read(global::config.PBItemConf.PBConfItemType obj, ProtoReader reader) {
      return (global::config.PBItemConf.PBConfItemType)reader.ReadInt32();
    }
    /// <summary>
    /// Key 85. PBLoopRewardConf is written from its extension data after the exact-type check.
    /// </summary>
    public static void Write(global::config.PBLoopRewardConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBLoopRewardConf)) ThrowUnexpectedSubtype(typeof(global::config.PBLoopRewardConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A passed PBLoopRewardConf gets new fields appended after its stored ones.
    /// </summary>
    public static global::config.PBLoopRewardConf Read(global::config.PBLoopRewardConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBLoopRewardConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBLoopRewardConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 86. PBMysteryShopConf writes only its stored data.
    /// </summary>
    public static void Write(global::config.PBMysteryShopConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBMysteryShopConf)) ThrowUnexpectedSubtype(typeof(global::config.PBMysteryShopConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBMysteryShopConf Read(global::config.PBMysteryShopConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBMysteryShopConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // An empty input still produces a PBMysteryShopConf.
      if (obj == null) { obj = new global::config.PBMysteryShopConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 87. A null PBNewWarriorConf throws at GetType.
    /// </summary>
    public static void Write(global::config.PBNewWarriorConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBNewWarriorConf)) ThrowUnexpectedSubtype(typeof(global::config.PBNewWarriorConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBNewWarriorConf as raw fields.
    /// </summary>
    public static global::config.PBNewWarriorConf Read(global::config.PBNewWarriorConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBNewWarriorConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBNewWarriorConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 88. PBNotificationConf's nested PBNotificationDataTypeConf is key 89.
    /// </summary>
    public static void Write(global::config.PBNotificationConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBNotificationConf)) ThrowUnexpectedSubtype(typeof(global::config.PBNotificationConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBNotificationConf into a new or passed object.
    /// </summary>
    public static global::config.PBNotificationConf Read(global::config.PBNotificationConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBNotificationConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBNotificationConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// PBNotificationDataTypeConf is an enum despite the Conf in its name: a bare varint under
    /// field 1.
    /// </summary>
    public static void Write(global::config.PBNotificationConf.PBNotificationDataTypeConf obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// Unchecked cast from the number read.
    /// </summary>
    public static global::config.PBNotificationConf.PBNotificationDataTypeConf Read(global::config.PBNotificationConf.PBNotificationDataTypeConf obj, ProtoReader reader) {
      return (global::config.PBNotificationConf.PBNotificationDataTypeConf)reader.ReadInt32();
    }
    /// <summary>
    /// Key 90. PBParamsConfig is written as its extension data alone.
    /// </summary>
    public static void Write(global::config.PBParamsConfig obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBParamsConfig)) ThrowUnexpectedSubtype(typeof(global::config.PBParamsConfig), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBParamsConfig Read(global::config.PBParamsConfig obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBParamsConfig(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // A new PBParamsConfig is returned when the input has no fields.
      if (obj == null) { obj = new global::config.PBParamsConfig(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 91. PBPowerGoldListConf passes the exact-type check, and then its stored fields are
    /// written.
    /// </summary>
    public static void Write(global::config.PBPowerGoldListConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBPowerGoldListConf)) ThrowUnexpectedSubtype(typeof(global::config.PBPowerGoldListConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field of PBPowerGoldListConf is kept, whatever its number.
    /// </summary>
    public static global::config.PBPowerGoldListConf Read(global::config.PBPowerGoldListConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBPowerGoldListConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBPowerGoldListConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 92. PBPowerRankConf and PBPowerRankListConf (key 93) are different classes with the same
    /// layout.
    /// </summary>
    public static void Write(global::config.PBPowerRankConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBPowerRankConf)) ThrowUnexpectedSubtype(typeof(global::config.PBPowerRankConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBPowerRankConf field by field.
    /// </summary>
    public static global::config.PBPowerRankConf Read(global::config.PBPowerRankConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBPowerRankConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBPowerRankConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 93. A subclass of PBPowerRankListConf goes to ThrowUnexpectedSubtype.
    /// </summary>
    public static void Write(global::config.PBPowerRankListConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBPowerRankListConf)) ThrowUnexpectedSubtype(typeof(global::config.PBPowerRankListConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBPowerRankListConf Read(global::config.PBPowerRankListConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBPowerRankListConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // A zero-length PBPowerRankListConf still gives an instance.
      if (obj == null) { obj = new global::config.PBPowerRankListConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// race_Human is 0, race_Orcs 1 and race_Elf 2; any other value throws after the tag has gone
    /// out.
    /// </summary>
    public static void Write(global::config.PBRace obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        case global::config.PBRace.race_Human: ProtoWriter.WriteInt32(0, writer); return;
        case global::config.PBRace.race_Orcs: ProtoWriter.WriteInt32(1, writer); return;
        case global::config.PBRace.race_Elf: ProtoWriter.WriteInt32(2, writer); return;
      }
      ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Reads 0 to 2 back through the table; 3 or a negative number throws.
    /// </summary>
    public static global::config.PBRace Read(global::config.PBRace obj, ProtoReader reader) {
      int value = reader.ReadInt32();
      switch (value) {
        case 0: return global::config.PBRace.race_Human;
        case 1: return global::config.PBRace.race_Orcs;
        case 2: return global::config.PBRace.race_Elf;
      }
      reader.ThrowEnumException(typeof(global::config.PBRace), value);
      return default(global::config.PBRace);
    }
    /// <summary>
    /// Key 95. PBRaidConf and PBRaidLevelConf (key 96) are handled alike, each checked against its
    /// own class.
    /// </summary>
    public static void Write(global::config.PBRaidConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBRaidConf)) ThrowUnexpectedSubtype(typeof(global::config.PBRaidConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBRaidConf as raw fields.
    /// </summary>
    public static global::config.PBRaidConf Read(global::config.PBRaidConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBRaidConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBRaidConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 96. Only PBRaidLevelConf's extension data is written.
    /// </summary>
    public static void Write(global::config.PBRaidLevelConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBRaidLevelConf)) ThrowUnexpectedSubtype(typeof(global::config.PBRaidLevelConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBRaidLevelConf Read(global::config.PBRaidLevelConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBRaidLevelConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // A new PBRaidLevelConf is returned for empty input.
      if (obj == null) { obj = new global::config.PBRaidLevelConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 97. PBScenarioConf has two nested enums, keys 98 and 99, each written separately.
    /// </summary>
    public static void Write(global::config.PBScenarioConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBScenarioConf)) ThrowUnexpectedSubtype(typeof(global::config.PBScenarioConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBScenarioConf without decoding any field.
    /// </summary>
    public static global::config.PBScenarioConf Read(global::config.PBScenarioConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBScenarioConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBScenarioConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// PBGamePointType and PBInterlocutorType write the same bytes for the same number; only the
    /// key distinguishes them.
    /// </summary>
    public static void Write(global::config.PBScenarioConf.PBGamePointType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// Unchecked cast to PBGamePointType.
    /// </summary>
    public static global::config.PBScenarioConf.PBGamePointType Read(global::config.PBScenarioConf.PBGamePointType obj, ProtoReader reader) {
      return (global::config.PBScenarioConf.PBGamePointType)reader.ReadInt32();
    }
    /// <summary>
    /// Raw varint under field 1 for PBInterlocutorType.
    /// </summary>
    public static void Write(global::config.PBScenarioConf.PBInterlocutorType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// Any number read becomes a PBInterlocutorType.
    /// </summary>
    public static global::config.PBScenarioConf.PBInterlocutorType Read(global::config.PBScenarioConf.PBInterlocutorType obj, ProtoReader reader) {
      return (global::config.PBScenarioConf.PBInterlocutorType)reader.ReadInt32();
    }
    /// <summary>
    /// Key 100. PBScrollConf is written from its stored fields; its nested
    /// PBScrollConfSynthesisConf is key 101.
    /// </summary>
    public static void Write(global::config.PBScrollConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBScrollConf)) ThrowUnexpectedSubtype(typeof(global::config.PBScrollConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBScrollConf into extension data.
    /// </summary>
    public static global::config.PBScrollConf Read(global::config.PBScrollConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBScrollConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBScrollConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 101. The nested PBScrollConfSynthesisConf is a message, checked against its own exact
    /// type.
    /// </summary>
    public static void Write(global::config.PBScrollConf.PBScrollConfSynthesisConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBScrollConf.PBScrollConfSynthesisConf)) ThrowUnexpectedSubtype(typeof(global::config.PBScrollConf.PBScrollConfSynthesisConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBScrollConf.PBScrollConfSynthesisConf Read(global::config.PBScrollConf.PBScrollConfSynthesisConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBScrollConf.PBScrollConfSynthesisConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // A zero-length PBScrollConfSynthesisConf still yields an object.
      if (obj == null) { obj = new global::config.PBScrollConf.PBScrollConfSynthesisConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 102. PBSkillConf is written from its extension data alone.
    /// </summary>
    public static void Write(global::config.PBSkillConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBSkillConf)) ThrowUnexpectedSubtype(typeof(global::config.PBSkillConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBSkillConf as raw fields.
    /// </summary>
    public static global::config.PBSkillConf Read(global::config.PBSkillConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBSkillConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBSkillConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 110. PBSkillEffectConf writes only its stored fields.
    /// </summary>
    public static void Write(global::config.PBSkillEffectConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBSkillEffectConf)) ThrowUnexpectedSubtype(typeof(global::config.PBSkillEffectConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A passed PBSkillEffectConf keeps its earlier fields, and the new ones follow.
    /// </summary>
    public static global::config.PBSkillEffectConf Read(global::config.PBSkillEffectConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBSkillEffectConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBSkillEffectConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 111. This nested type is written as its stored extension data after the exact-type
    /// check, in the same way as the outer PBSkillEffectConf at key 110.
    /// </summary>
    public static void Write(global::config.PBSkillEffectConf.A obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBSkillEffectConf.A)) ThrowUnexpectedSubtype(typeof(global::config.PBSkillEffectConf.A), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBSkillEffectConf.A Read(global::config.PBSkillEffectConf.A obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBSkillEffectConf.A(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // Empty input returns a new instance of this nested type.
      if (obj == null) { obj = new global::config.PBSkillEffectConf.A(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// PBRegisterTarget is written as a bare, unchecked varint under field 1.
    /// </summary>
    public static void Write(global::config.PBSkillEffectConf.A.PBRegisterTarget obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// Unchecked cast of the number read.
    /// </summary>
    public static global::config.PBSkillEffectConf.A.PBRegisterTarget Read(global::config.PBSkillEffectConf.A.PBRegisterTarget obj, ProtoReader reader) {
      return (global::config.PBSkillEffectConf.A.PBRegisterTarget)reader.ReadInt32();
    }
    /// <summary>
    /// Reads three pairs of a flag and a reward list: fields 2, 4 and 6 are booleans, and fields 3,
    /// 5 and 7 each carry one PBConfReward message per occurrence, appended to its list in input
    /// order.
    /// </summary>
    public static global::config.PBStarChestConf Read(global::config.PBStarChestConf obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new global::config.PBStarChestConf(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.instanceId = __v;
            break;
          }
          case 2: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.hasLevel0 = __v;
            break;
          }
          case 3: {
            // Every occurrence starts a new PBConfReward from null. That Read always returns an
            // instance, so even a zero-length reward message adds an entry; the lists must exist
            // on the object, because Add is called without a null check.
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.level0Reward.Add(Read((global::config.PBConfReward)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 4: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.hasLevel1 = __v;
            break;
          }
          case 5: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.level1Reward.Add(Read((global::config.PBConfReward)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 6: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.hasLevel2 = __v;
            break;
          }
          case 7: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.level2Reward.Add(Read((global::config.PBConfReward)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // With no fields, a new PBStarChestConf is returned.
      if (obj == null) { obj = new global::config.PBStarChestConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 122. PBStoreConf's nested PBConfStorePageType is key 123.
    /// </summary>
    public static void Write(global::config.PBStoreConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBStoreConf)) ThrowUnexpectedSubtype(typeof(global::config.PBStoreConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBStoreConf without decoding any field.
    /// </summary>
    public static global::config.PBStoreConf Read(global::config.PBStoreConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBStoreConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBStoreConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Writes the raw PBConfStorePageType value, zero included.
    /// </summary>
    public static void Write(global::config.PBStoreConf.PBConfStorePageType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// Any int read becomes a PBConfStorePageType.
    /// </summary>
    public static global::config.PBStoreConf.PBConfStorePageType Read(global::config.PBStoreConf.PBConfStorePageType obj, ProtoReader reader) {
      return (global::config.PBStoreConf.PBConfStorePageType)reader.ReadInt32();
    }
    /// <summary>
    /// Key 124. PBStringExtraConf is written from its extension data.
    /// </summary>
    public static void Write(global::config.PBStringExtraConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBStringExtraConf)) ThrowUnexpectedSubtype(typeof(global::config.PBStringExtraConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBStringExtraConf Read(global::config.PBStringExtraConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBStringExtraConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // A zero-length PBStringExtraConf still gives an instance.
      if (obj == null) { obj = new global::config.PBStringExtraConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 125. Only PBSuitConf's stored fields are written.
    /// </summary>
    public static void Write(global::config.PBSuitConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBSuitConf)) ThrowUnexpectedSubtype(typeof(global::config.PBSuitConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBSuitConf field by field.
    /// </summary>
    public static global::config.PBSuitConf Read(global::config.PBSuitConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBSuitConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBSuitConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// self writes 0 and enemy writes 1; any other PBTargetGroup value throws.
    /// </summary>
    public static void Write(global::config.PBTargetGroup obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        case global::config.PBTargetGroup.self: ProtoWriter.WriteInt32(0, writer); return;
        case global::config.PBTargetGroup.enemy: ProtoWriter.WriteInt32(1, writer); return;
      }
      ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// 0 and 1 map back to self and enemy; 2 throws.
    /// </summary>
    public static global::config.PBTargetGroup Read(global::config.PBTargetGroup obj, ProtoReader reader) {
      int value = reader.ReadInt32();
      switch (value) {
        case 0: return global::config.PBTargetGroup.self;
        case 1: return global::config.PBTargetGroup.enemy;
      }
      reader.ThrowEnumException(typeof(global::config.PBTargetGroup), value);
      return default(global::config.PBTargetGroup);
    }
    /// <summary>
    /// Five members are mapped to 0 to 4 in switch order: front 0, random 1, arround 2, mostFront
    /// 3, parabola 4.
    /// </summary>
    public static void Write(global::config.PBTargetPosition obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        case global::config.PBTargetPosition.front: ProtoWriter.WriteInt32(0, writer); return;
        case global::config.PBTargetPosition.random: ProtoWriter.WriteInt32(1, writer); return;
        case global::config.PBTargetPosition.arround: ProtoWriter.WriteInt32(2, writer); return;
        case global::config.PBTargetPosition.mostFront: ProtoWriter.WriteInt32(3, writer); return;
        case global::config.PBTargetPosition.parabola: ProtoWriter.WriteInt32(4, writer); return;
      }
      ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Numbers 0 to 4 read back through the same table; 5 throws.
    /// </summary>
    public static global::config.PBTargetPosition Read(global::config.PBTargetPosition obj, ProtoReader reader) {
      int value = reader.ReadInt32();
      switch (value) {
        case 0: return global::config.PBTargetPosition.front;
        case 1: return global::config.PBTargetPosition.random;
        case 2: return global::config.PBTargetPosition.arround;
        case 3: return global::config.PBTargetPosition.mostFront;
        case 4: return global::config.PBTargetPosition.parabola;
      }
      reader.ThrowEnumException(typeof(global::config.PBTargetPosition), value);
      return default(global::config.PBTargetPosition);
    }
    /// <summary>
    /// Key 128. PBTaskConditionConf is written as its extension data alone.
    /// </summary>
    public static void Write(global::config.PBTaskConditionConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBTaskConditionConf)) ThrowUnexpectedSubtype(typeof(global::config.PBTaskConditionConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBTaskConditionConf Read(global::config.PBTaskConditionConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBTaskConditionConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // Empty input gives a new PBTaskConditionConf.
      if (obj == null) { obj = new global::config.PBTaskConditionConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Fills PBVipConf from field numbers 1 to 23: mostly ints, strings under 12, 13 and 16,
    /// booleans under 17, 20 and 21, and a repeated PBConfReward under 15. Any other field is kept
    /// as extension data.
    /// </summary>
    public static global::config.PBVipConf Read(global::config.PBVipConf obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new global::config.PBVipConf(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.vipLevel = __v;
            break;
          }
          case 2: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.diamondCount = __v;
            break;
          }
          case 3: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.goldenTouchCount = __v;
            break;
          }
          case 4: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.drumstickCount = __v;
            break;
          }
          case 5: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.rumCount = __v;
            break;
          }
          case 6: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.mysteryShopCount = __v;
            break;
          }
          case 7: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.goldBoxCount = __v;
            break;
          }
          case 8: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.copperBoxCount = __v;
            break;
          }
          case 9: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.lordTrialCount = __v;
            break;
          }
          case 10: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.heroBattleCount = __v;
            break;
          }
          case 11: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.airshipBattleCount = __v;
            break;
          }
          case 12: {
            global::System.String __v = reader.ReadString();
            obj.giftBagName = __v;
            break;
          }
          case 13: {
            global::System.String __v = reader.ReadString();
            obj.giftBagNameId = __v;
            break;
          }
          case 14: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.giftBagPrice = __v;
            break;
          }
          // giftRewards grows by one for each field-15 occurrence; reading into an obj that
          // already has rewards appends to them rather than replacing them.
          case 15: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.giftRewards.Add(Read((global::config.PBConfReward)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 16: {
            global::System.String __v = reader.ReadString();
            obj.displayInfo = __v;
            break;
          }
          case 17: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.canSweepRepeatedly = __v;
            break;
          }
          case 18: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.attackScrollCount = __v;
            break;
          }
          case 19: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.xpCheeseCount = __v;
            break;
          }
          case 20: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.autoSkill = __v;
            break;
          }
          case 21: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.isOpenMysterySummon = __v;
            break;
          }
          case 22: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.masteryItemCount = __v;
            break;
          }
          case 23: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.elitInstanceCount = __v;
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // With empty input, a new PBVipConf is returned.
      if (obj == null) { obj = new global::config.PBVipConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// soldier is 0, hero 1, monster 2, wall 3 and block 4; any other value throws after the tag.
    /// </summary>
    public static void Write(global::config.PBWarriorCategory obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        case global::config.PBWarriorCategory.soldier: ProtoWriter.WriteInt32(0, writer); return;
        case global::config.PBWarriorCategory.hero: ProtoWriter.WriteInt32(1, writer); return;
        case global::config.PBWarriorCategory.monster: ProtoWriter.WriteInt32(2, writer); return;
        case global::config.PBWarriorCategory.wall: ProtoWriter.WriteInt32(3, writer); return;
        case global::config.PBWarriorCategory.block: ProtoWriter.WriteInt32(4, writer); return;
      }
      ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// The inverse table; 5, or a negative number, throws.
    /// </summary>
    public static global::config.PBWarriorCategory Read(global::config.PBWarriorCategory obj, ProtoReader reader) {
      int value = reader.ReadInt32();
      switch (value) {
        case 0: return global::config.PBWarriorCategory.soldier;
        case 1: return global::config.PBWarriorCategory.hero;
        case 2: return global::config.PBWarriorCategory.monster;
        case 3: return global::config.PBWarriorCategory.wall;
        case 4: return global::config.PBWarriorCategory.block;
      }
      reader.ThrowEnumException(typeof(global::config.PBWarriorCategory), value);
      return default(global::config.PBWarriorCategory);
    }
    /// <summary>
    /// Key 140. PBWarriorConf is written from its stored fields after the exact-type check.
    /// </summary>
    public static void Write(global::config.PBWarriorConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBWarriorConf)) ThrowUnexpectedSubtype(typeof(global::config.PBWarriorConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBWarriorConf as raw fields.
    /// </summary>
    public static global::config.PBWarriorConf Read(global::config.PBWarriorConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBWarriorConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBWarriorConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 141. Only PBWarriorItemConf's extension data is written.
    /// </summary>
    public static void Write(global::config.PBWarriorItemConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBWarriorItemConf)) ThrowUnexpectedSubtype(typeof(global::config.PBWarriorItemConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static global::config.PBWarriorItemConf Read(global::config.PBWarriorItemConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBWarriorItemConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // A zero-length PBWarriorItemConf still yields an instance.
      if (obj == null) { obj = new global::config.PBWarriorItemConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Key 142, the last key in the dispatch. PBWarriorLevelConf is written as its stored fields.
    /// </summary>
    public static void Write(global::config.PBWarriorLevelConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(global::config.PBWarriorLevelConf)) ThrowUnexpectedSubtype(typeof(global::config.PBWarriorLevelConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PBWarriorLevelConf into extension data, returning a new object when none was passed.
    /// </summary>
    public static global::config.PBWarriorLevelConf Read(global::config.PBWarriorLevelConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new global::config.PBWarriorLevelConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::config.PBWarriorLevelConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
}
