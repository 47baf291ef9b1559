/*
 * Defines a protobuf-net message with four repeated fields at tags 1 to 4. Three of them are
 * packed integer lists, and the fourth is a list of nested PBTypeConf messages, each holding an
 * optional type and two packed lists. Every list is created empty along with the object and is
 * never replaced, so deserialization fills it in place and callers add to it rather than assign
 * it. Wire fields that the contract does not name are kept in an extension object.
 */
namespace config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHeroMasterConf")]
  public class PBHeroMasterConf : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Because the list is readonly and initialized here, exp is never null, and an empty list
    /// writes nothing for tag 1. Nothing in this class ties its length to heroLevel or powerRank.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _exp = new global::System.Collections.Generic.List<int>();
    
    /// <summary>
    /// Packed means all entries go into one length-prefixed record of varints. For example, {100,
    /// 250} becomes one tag-1 record with a 3-byte payload, since 100 takes one byte and 250 takes
    /// two. Under TwosComplement, a negative entry costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> exp {
      get { return _exp; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _heroLevel = new global::System.Collections.Generic.List<int>();
    
    [global::ProtoBuf.ProtoMember(2, Name=@"heroLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> heroLevel {
      get { return _heroLevel; }
    }
  
    private readonly global::System.Collections.Generic.List<PBTypeConf> _typeConf = new global::System.Collections.Generic.List<PBTypeConf>();
    
    /// <summary>
    /// This list is not packed, so each PBTypeConf is written as its own length-delimited record
    /// under tag 3, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"typeConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBTypeConf> typeConf {
      get { return _typeConf; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _powerRank = new global::System.Collections.Generic.List<int>();
    
    [global::ProtoBuf.ProtoMember(4, Name=@"powerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> powerRank {
      get { return _powerRank; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this method to reach unrecognized fields. The store is created only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBTypeConf")]
    public class PBTypeConf : global::ProtoBuf.IExtensible {
      private int? _type;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type {
        get { return _type ?? default(int); }
        set { _type = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool typeSpecified {
        get { return _type != null; }
        // The setter acts only when it changes presence. With _type null, setting true stores
        // this.type, which is 0, and setting false clears the field to null. With _type 5, setting
        // true leaves 5 in place.
        set {    if (value == (_type == null))
            _type = value ? this.type : (int?)null;
        }
      }
      /// <summary>
      /// protobuf-net consults this method and skips tag 1 when type is unset, so an explicit 0 is
      /// written but an absent type is not.
      /// </summary>
      private bool ShouldSerializetype() { return typeSpecified; }
      private void Resettype() { typeSpecified = false; }
    
      private readonly global::System.Collections.Generic.List<global::config.PBAbilityType> _ability = new global::System.Collections.Generic.List<global::config.PBAbilityType>();
      
      [global::ProtoBuf.ProtoMember(2, Name=@"ability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
      public global::System.Collections.Generic.List<global::config.PBAbilityType> ability {
        get { return _ability; }
      }
    
      private readonly global::System.Collections.Generic.List<int> _value = new global::System.Collections.Generic.List<int>();
      
      [global::ProtoBuf.ProtoMember(3, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
      public global::System.Collections.Generic.List<int> value {
        get { return _value; }
      }
    
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
