/*
 * Defines the enumerations that the config data uses for comparisons, attack effects and types,
 * ability stats, warrior categories, trigger modes, races, spell execution, targeting and attack
 * configurations. Each enum carries protobuf-net attributes. The contract name and each member's
 * Value fix how the enum appears in a protobuf schema and on the wire. The code holds no logic or
 * state. Any serialized message that stores one of these enums depends on the numbers staying
 * stable.
 */
namespace config
{
	
  /// <summary>
  /// Six comparison operators numbered 0 to 5. For an enum, protobuf-net writes the Value number
  /// and not the member name, so renumbering a member changes how data saved earlier reads back.
  /// For example, swapping bigger and smaller would make a stored 2 load as smaller.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ComparatorEnum")]
  public enum ComparatorEnum
  {
    
    /// <summary>
    /// equal is 0, which is C#'s default for the enum. A field of this type that is never set
    /// therefore compares as equal.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"equal", Value=0)]
    equal = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"notEqual", Value=1)]
    notEqual = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"bigger", Value=2)]
    bigger = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"smaller", Value=3)]
    smaller = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"biggerEqual", Value=4)]
    biggerEqual = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"smallerEqual", Value=5)]
    smallerEqual = 5
  }
  
  /// <summary>
  /// There are two effect kinds, and attackeffect_attack is the zero value. A new member needs a
  /// fresh number, here 2, so that the existing 0 and 1 keep their meaning.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PBAttackEffectType")]
  public enum PBAttackEffectType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"attackeffect_attack", Value=0)]
    attackeffect_attack = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"attackeffect_health", Value=1)]
    attackeffect_health = 1
  }
  
  /// <summary>
  /// physical is 0, so an attack-type field left unset reads as physical.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PBAttackType")]
  public enum PBAttackType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"physical", Value=0)]
    physical = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"magic", Value=1)]
    magic = 1
  }
  
  /// <summary>
  /// The largest enum here, with 62 members numbered without gaps from 0 to 61. Each ProtoEnum Name
  /// matches its C# identifier. Because the numbers are contiguous, a new stat appended after v19
  /// would take 62. Inserting it in the middle would shift every later number and break stored
  /// values.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PBAbilityType")]
  public enum PBAbilityType
  {
    
    /// <summary>
    /// hp is 0, so an unset ability type reads as hp.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"hp", Value=0)]
    hp = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"maxHp", Value=1)]
    maxHp = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"physicalArmor", Value=2)]
    physicalArmor = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"magicArmor", Value=3)]
    magicArmor = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"damageFree", Value=4)]
    damageFree = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"attack", Value=5)]
    attack = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ap", Value=6)]
    ap = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"realPhysical", Value=7)]
    realPhysical = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"realMagic", Value=8)]
    realMagic = 8,
    
    [global::ProtoBuf.ProtoEnum(Name=@"killToHeal", Value=9)]
    killToHeal = 9,
    
    [global::ProtoBuf.ProtoEnum(Name=@"autoHp", Value=10)]
    autoHp = 10,
    
    [global::ProtoBuf.ProtoEnum(Name=@"poison", Value=11)]
    poison = 11,
    
    [global::ProtoBuf.ProtoEnum(Name=@"critical", Value=12)]
    critical = 12,
    
    [global::ProtoBuf.ProtoEnum(Name=@"miss", Value=13)]
    miss = 13,
    
    [global::ProtoBuf.ProtoEnum(Name=@"shoot", Value=14)]
    shoot = 14,
    
    [global::ProtoBuf.ProtoEnum(Name=@"tenacity", Value=15)]
    tenacity = 15,
    
    [global::ProtoBuf.ProtoEnum(Name=@"criticalAbs", Value=16)]
    criticalAbs = 16,
    
    [global::ProtoBuf.ProtoEnum(Name=@"missAbs", Value=17)]
    missAbs = 17,
    
    [global::ProtoBuf.ProtoEnum(Name=@"shootAbs", Value=18)]
    shootAbs = 18,
    
    [global::ProtoBuf.ProtoEnum(Name=@"tenacityAbs", Value=19)]
    tenacityAbs = 19,
    
    [global::ProtoBuf.ProtoEnum(Name=@"vamp", Value=20)]
    vamp = 20,
    
    [global::ProtoBuf.ProtoEnum(Name=@"throughAttackScale", Value=21)]
    throughAttackScale = 21,
    
    [global::ProtoBuf.ProtoEnum(Name=@"coolDownScale", Value=22)]
    coolDownScale = 22,
    
    [global::ProtoBuf.ProtoEnum(Name=@"moveSpeedScale", Value=23)]
    moveSpeedScale = 23,
    
    [global::ProtoBuf.ProtoEnum(Name=@"violenceScale", Value=24)]
    violenceScale = 24,
    
    [global::ProtoBuf.ProtoEnum(Name=@"hpScale", Value=25)]
    hpScale = 25,
    
    [global::ProtoBuf.ProtoEnum(Name=@"attackScale", Value=26)]
    attackScale = 26,
    
    [global::ProtoBuf.ProtoEnum(Name=@"apScale", Value=27)]
    apScale = 27,
    
    [global::ProtoBuf.ProtoEnum(Name=@"physicalArmorScale", Value=28)]
    physicalArmorScale = 28,
    
    [global::ProtoBuf.ProtoEnum(Name=@"magicArmorScale", Value=29)]
    magicArmorScale = 29,
    
    [global::ProtoBuf.ProtoEnum(Name=@"healScale", Value=30)]
    healScale = 30,
    
    [global::ProtoBuf.ProtoEnum(Name=@"energy", Value=31)]
    energy = 31,
    
    [global::ProtoBuf.ProtoEnum(Name=@"energyRestorePerSec", Value=32)]
    energyRestorePerSec = 32,
    
    [global::ProtoBuf.ProtoEnum(Name=@"energyRestorePerKill", Value=33)]
    energyRestorePerKill = 33,
    
    [global::ProtoBuf.ProtoEnum(Name=@"energyReduce", Value=34)]
    energyReduce = 34,
    
    [global::ProtoBuf.ProtoEnum(Name=@"faint", Value=35)]
    faint = 35,
    
    [global::ProtoBuf.ProtoEnum(Name=@"stone", Value=36)]
    stone = 36,
    
    [global::ProtoBuf.ProtoEnum(Name=@"interrupt", Value=37)]
    interrupt = 37,
    
    [global::ProtoBuf.ProtoEnum(Name=@"steelArmorPower", Value=38)]
    steelArmorPower = 38,
    
    [global::ProtoBuf.ProtoEnum(Name=@"shield", Value=39)]
    shield = 39,
    
    [global::ProtoBuf.ProtoEnum(Name=@"superShield", Value=40)]
    superShield = 40,
    
    [global::ProtoBuf.ProtoEnum(Name=@"immortal", Value=41)]
    immortal = 41,
    
    /// <summary>
    /// v0 to v19 are twenty members with values 42 to 61. Their own code gives no meaning beyond
    /// these names and numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"v0", Value=42)]
    v0 = 42,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v1", Value=43)]
    v1 = 43,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v2", Value=44)]
    v2 = 44,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v3", Value=45)]
    v3 = 45,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v4", Value=46)]
    v4 = 46,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v5", Value=47)]
    v5 = 47,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v6", Value=48)]
    v6 = 48,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v7", Value=49)]
    v7 = 49,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v8", Value=50)]
    v8 = 50,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v9", Value=51)]
    v9 = 51,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v10", Value=52)]
    v10 = 52,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v11", Value=53)]
    v11 = 53,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v12", Value=54)]
    v12 = 54,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v13", Value=55)]
    v13 = 55,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v14", Value=56)]
    v14 = 56,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v15", Value=57)]
    v15 = 57,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v16", Value=58)]
    v16 = 58,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v17", Value=59)]
    v17 = 59,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v18", Value=60)]
    v18 = 60,
    
    [global::ProtoBuf.ProtoEnum(Name=@"v19", Value=61)]
    v19 = 61
  }
  
  /// <summary>
  /// Five categories numbered 0 to 4. soldier is 0, so a category field left at its default reads
  /// as soldier.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PBWarriorCategory")]
  public enum PBWarriorCategory
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"soldier", Value=0)]
    soldier = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"hero", Value=1)]
    hero = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"monster", Value=2)]
    monster = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"wall", Value=3)]
    wall = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"block", Value=4)]
    block = 4
  }
  
  /// <summary>
  /// Three trigger modes numbered 0 to 2. tapToLaunch is the zero default.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PBTriggerType")]
  public enum PBTriggerType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"tapToLaunch", Value=0)]
    tapToLaunch = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"attackToLaunch", Value=1)]
    attackToLaunch = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"passive", Value=2)]
    passive = 2
  }
  
  /// <summary>
  /// Three races numbered 0 to 2. A name prefix keeps each member distinct in the protobuf enum
  /// namespace. race_Human is the default value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PBRace")]
  public enum PBRace
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"race_Human", Value=0)]
    race_Human = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"race_Orcs", Value=1)]
    race_Orcs = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"race_Elf", Value=2)]
    race_Elf = 2
  }
  
  /// <summary>
  /// trace and call here are separate from the similarly named members of PBAttackConfigType. Their
  /// numbers differ, so casting between the two enums by integer mixes them up. call is 2 here, but
  /// 2 in PBAttackConfigType is attackconfig_untraceRandom.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PBSpellExecuteType")]
  public enum PBSpellExecuteType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"trace", Value=0)]
    trace = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"aoe", Value=1)]
    aoe = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"call", Value=2)]
    call = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"rush", Value=3)]
    rush = 3
  }
  
  /// <summary>
  /// This enum has two groups and no value for both. self, which is 0, is what an unset field
  /// holds.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PBTargetGroup")]
  public enum PBTargetGroup
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"self", Value=0)]
    self = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"enemy", Value=1)]
    enemy = 1
  }
  
  /// <summary>
  /// front is 0 and is therefore the default. Members keep their spelling exactly, because the Name
  /// strings are part of the schema and must match whatever produced the data.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PBTargetPosition")]
  public enum PBTargetPosition
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"front", Value=0)]
    front = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"random", Value=1)]
    random = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"arround", Value=2)]
    arround = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"mostFront", Value=3)]
    mostFront = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"parabola", Value=4)]
    parabola = 4
  }
  
  /// <summary>
  /// The six members carry an attackconfig_ prefix, which keeps names like trace and call from
  /// clashing with PBSpellExecuteType in a shared protobuf namespace. The values run from 0 to 5.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PBAttackConfigType")]
  public enum PBAttackConfigType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"attackconfig_trace", Value=0)]
    attackconfig_trace = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"attackconfig_call", Value=1)]
    attackconfig_call = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"attackconfig_untraceRandom", Value=2)]
    attackconfig_untraceRandom = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"attackconfig_untraceThrough", Value=3)]
    attackconfig_untraceThrough = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"attackconfig_around", Value=4)]
    attackconfig_around = 4,
    
    /// <summary>
    /// attackconfig_halo is the highest value, 5. A new configuration type would need 6 to leave
    /// existing stored values unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"attackconfig_halo", Value=5)]
    attackconfig_halo = 5
  }
  
}
