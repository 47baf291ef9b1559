/*
 * Defines the protobuf-net message for the PBCageRevengeInvite call as an envelope with optional
 * request, common request, response and common response slots numbered 1 to 4. Its request has two
 * optional ids, enemyId and buildingId, each with its own nullable backing field and Specified
 * flag, so a sender can send either, both or neither. Its response declares no fields. The value
 * setters, the Specified flags and the ShouldSerialize and Reset methods all act on the same
 * backing field of each id.
 */
namespace rpc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCageRevengeInvite")]
  public class PBCageRevengeInvite : global::ProtoBuf.IExtensible {
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageRevengeInvite.PBRequest request { get; set; }
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommonRequest commonRequest { get; set; }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageRevengeInvite.PBResponse response { get; set; }
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommonResponse commonResponse { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible {

      /// <summary>
      /// Null means enemyId is absent. The getter then returns 0, so only enemyIdSpecified
      /// separates "not sent" from an explicit 0.
      /// </summary>
      private long? _enemyId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enemyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long enemyId {
        get { return _enemyId ?? default(long); }
        set { _enemyId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool enemyIdSpecified {
        get { return _enemyId != null; }
        // Only a change of state does anything. True on an unset id stores 0 and marks it sent;
        // false on a set id clears it.
        set { if (value == (_enemyId == null)) _enemyId = value ? this.enemyId : (long?)null; }
      }
      /// <summary>
      /// Found by name by protobuf-net. When the flag is false, field 1 is left off the wire
      /// entirely.
      /// </summary>
      private bool ShouldSerializeenemyId() { return enemyIdSpecified; }
      private void ResetenemyId() { enemyIdSpecified = false; }

      /// <summary>
      /// This is independent of enemyId. For example, setting only buildingId = 7 writes field 2
      /// and omits field 1.
      /// </summary>
      private long? _buildingId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long buildingId {
        get { return _buildingId ?? default(long); }
        set { _buildingId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool buildingIdSpecified {
        get { return _buildingId != null; }
        // The same toggle as for enemyId: it turns an unset id into an explicit 0, or clears a set
        // id back to null.
        set { if (value == (_buildingId == null)) _buildingId = value ? this.buildingId : (long?)null; }
      }
      private bool ShouldSerializebuildingId() { return buildingIdSpecified; }
      private void ResetbuildingId() { buildingIdSpecified = false; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Declares no members, so a reply payload is empty apart from any unknown fields kept in its
    /// extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible {
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
