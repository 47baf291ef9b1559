/*
 * Declares protobuf-net contract types for configuration messages. Each class implements
 * IExtensible, so fields read from the wire are held in a private extension store and written back
 * by the matching serializers. Nested classes follow the nesting of the messages. The enums
 * declare no named members, so their values move as raw integers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace userconfigs
{
  [Serializable, ProtoContract(Name=@"PBActivityConf")]
  public partial class PBActivityConf : IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing set to true, so an instance
    /// that never received a field carries no extension storage.
    /// </summary>
    IExtension extensionObject;
    /// <summary>
    /// The field is passed by ref so that Extensible.GetExtensionObject can create the store and
    /// keep it in one step. As an explicit interface member, this is reached only through
    /// IExtensible.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Any int casts to this empty enum, so a value such as 5 read from the wire is kept as
    /// (PBActivityType)5 and turns back into 5 on write.
    /// </summary>
    [ProtoContract(Name=@"PBActivityType")]
    public enum PBActivityType { }
    [Serializable, ProtoContract(Name=@"PBEntry")]
    public partial class PBEntry : IExtensible
    {
      /// <summary>
      /// PBEntry keeps a store separate from its enclosing PBActivityConf, so entry fields never
      /// mix with the outer message's fields.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [Serializable, ProtoContract(Name=@"PBActivityRuleConf")]
  public partial class PBActivityRuleConf : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBGiftpackageConf")]
  public partial class PBGiftpackageConf : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBMailConf")]
  public partial class PBMailConf : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// A top-level enum with no members. Like the nested enums, it is carried by its serializer as a
  /// single int32 value.
  /// </summary>
  [ProtoContract(Name=@"PBMailDataTypeConf")]
  public enum PBMailDataTypeConf { }
  [Serializable, ProtoContract(Name=@"PBMailLanguageConf")]
  public partial class PBMailLanguageConf : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBMojoConf")]
  public partial class PBMojoConf : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBMojoPriceConf")]
  public partial class PBMojoPriceConf : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name=@"PBMysterySummonConf")]
  public partial class PBMysterySummonConf : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
