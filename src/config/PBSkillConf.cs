/*
 * Defines the PBSkillConf message contract, three nested message classes A, B and C, and enums
 * used as protobuf values. The outer class and each nested class keep their own extensionObject,
 * so tags that no member maps are held per instance and re-emitted on write. Every enum member
 * carries a ProtoEnum value equal to its C# value, so the number on the wire is the member's
 * underlying int.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSkillConf")]
  public class PBSkillConf : global::ProtoBuf.IExtensible {
    public PBSkillConf() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"A")]
    public class A : global::ProtoBuf.IExtensible {
      public A() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Same names and numbers as the outer PBTargetPriority but a distinct type under A; a cast
      /// between them keeps the meaning because the numbers match.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"PBTargetPriority2")]
      public enum PBTargetPriority2
      {
        [global::ProtoBuf.ProtoEnum(Name=@"Center", Value=0)]
        Center = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"DoubleLastSime", Value=1)]
        DoubleLastSime = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"Front", Value=2)]
        Front = 2
      }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"B")]
    public class B : global::ProtoBuf.IExtensible {
      public B() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Written as the varint 0 or 1; renumbering either member changes how already stored values
      /// decode.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"PBBounceType")]
      public enum PBBounceType
      {
        [global::ProtoBuf.ProtoEnum(Name=@"BounceSelf", Value=0)]
        BounceSelf = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"BounceInitialTarget", Value=1)]
        BounceInitialTarget = 1
      }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C")]
    public class C : global::ProtoBuf.IExtensible {
      public C() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// NoSame is 0, the default of the type, so a zero-initialized value of this enum reads as
      /// NoSame.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"PBWeaponRepeatType")]
      public enum PBWeaponRepeatType
      {
        [global::ProtoBuf.ProtoEnum(Name=@"NoSame", Value=0)]
        NoSame = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"Equal", Value=1)]
        Equal = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"Similar", Value=2)]
        Similar = 2
      }
    }

    /// <summary>
    /// Matches A.PBTargetPriority2 member for member, so a cast between the two keeps its meaning
    /// only while both lists stay equal.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBTargetPriority")]
    public enum PBTargetPriority
    {
      [global::ProtoBuf.ProtoEnum(Name=@"Center", Value=0)]
      Center = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"DoubleLastSime", Value=1)]
      DoubleLastSime = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"Front", Value=2)]
      Front = 2
    }
  }
}
