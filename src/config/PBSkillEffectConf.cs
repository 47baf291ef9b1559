/*
 * Defines the PBSkillEffectConf contract, which PBSkillLevelConf holds as repeated field 3,
 * together with nested class A and the enums PBModifier, PBRegisterMoment and PBTargetSelector.
 * The outer class and A each keep their own extension store for tags they do not map. Each enum
 * member's ProtoEnum value equals its C# value, and all three enums are numbered contiguously from
 * 0, so the stored number is also the member's position in the list.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSkillEffectConf")]
  public class PBSkillEffectConf : global::ProtoBuf.IExtensible {
    public PBSkillEffectConf() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Besides its extension store, A holds only the PBRegisterTarget enum; its contract name A is
    /// the same as PBSkillConf.A, yet the two are separate types.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"A")]
    public class A : global::ProtoBuf.IExtensible {
      public A() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::ProtoBuf.ProtoContract(Name=@"PBRegisterTarget")]
      public enum PBRegisterTarget
      {
      }
    }

    /// <summary>
    /// Sixteen members, 0 PhysicAttack through 15 Freeze; every value is below 128, so each fits in
    /// a one-byte varint. Renumbering a member changes how stored values decode, because the wire
    /// carries only the number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBModifier")]
    public enum PBModifier
    {
      [global::ProtoBuf.ProtoEnum(Name=@"PhysicAttack", Value=0)]
      PhysicAttack = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"MagicAttack", Value=1)]
      MagicAttack = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"Health", Value=2)]
      Health = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"PhysicDef", Value=3)]
      PhysicDef = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"MagicDef", Value=4)]
      MagicDef = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"Critical", Value=5)]
      Critical = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"AttackRate", Value=6)]
      AttackRate = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"Recovery", Value=7)]
      Recovery = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"MoveSpeed", Value=8)]
      MoveSpeed = 8,
      [global::ProtoBuf.ProtoEnum(Name=@"BuffDebuff", Value=9)]
      BuffDebuff = 9,
      [global::ProtoBuf.ProtoEnum(Name=@"BuffTimePercent", Value=10)]
      BuffTimePercent = 10,
      [global::ProtoBuf.ProtoEnum(Name=@"DebuffTimePercent", Value=11)]
      DebuffTimePercent = 11,
      [global::ProtoBuf.ProtoEnum(Name=@"APRate", Value=12)]
      APRate = 12,
      [global::ProtoBuf.ProtoEnum(Name=@"APRecovery", Value=13)]
      APRecovery = 13,
      [global::ProtoBuf.ProtoEnum(Name=@"APBonus", Value=14)]
      APBonus = 14,
      [global::ProtoBuf.ProtoEnum(Name=@"Freeze", Value=15)]
      Freeze = 15
    }

    /// <summary>
    /// Ten moments, 0 OnSpawn to 9 OnCreated. OnDestroy (5) and OnDestroyed (6) are distinct
    /// members with separate numbers, so a stored 5 never reads back as OnDestroyed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRegisterMoment")]
    public enum PBRegisterMoment
    {
      [global::ProtoBuf.ProtoEnum(Name=@"OnSpawn", Value=0)]
      OnSpawn = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"OnUpdate", Value=1)]
      OnUpdate = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"OnActivated", Value=2)]
      OnActivated = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"OnDeath", Value=3)]
      OnDeath = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"OnDamaged", Value=4)]
      OnDamaged = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"OnDestroy", Value=5)]
      OnDestroy = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"OnDestroyed", Value=6)]
      OnDestroyed = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"OnKill", Value=7)]
      OnKill = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"OnCollide", Value=8)]
      OnCollide = 8,
      [global::ProtoBuf.ProtoEnum(Name=@"OnCreated", Value=9)]
      OnCreated = 9
    }

    /// <summary>
    /// Eleven selectors, 0 SelfNoTarget to 10 Top2Enemy. SelfNoTarget is 0, so
    /// default(PBTargetSelector) and any zero-initialized value of this type read as SelfNoTarget.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBTargetSelector")]
    public enum PBTargetSelector
    {
      [global::ProtoBuf.ProtoEnum(Name=@"SelfNoTarget", Value=0)]
      SelfNoTarget = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"Enemy", Value=1)]
      Enemy = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"SelfAndFriends", Value=2)]
      SelfAndFriends = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"AllEnemyFriends", Value=3)]
      AllEnemyFriends = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"TargetMeleeFront", Value=4)]
      TargetMeleeFront = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"TargetMeleeBack", Value=5)]
      TargetMeleeBack = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"TargetLongRange", Value=6)]
      TargetLongRange = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"TargetMinHealthPercent", Value=7)]
      TargetMinHealthPercent = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"TargetMinHealth", Value=8)]
      TargetMinHealth = 8,
      [global::ProtoBuf.ProtoEnum(Name=@"TargetMinAP", Value=9)]
      TargetMinAP = 9,
      [global::ProtoBuf.ProtoEnum(Name=@"Top2Enemy", Value=10)]
      Top2Enemy = 10
    }
  }
}
