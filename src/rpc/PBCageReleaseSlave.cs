/*
 * Defines the protobuf-net message for the PBCageReleaseSlave call as an envelope with optional
 * request, common request, response and common response slots numbered 1 to 4. Its request holds
 * one optional buildingId that tracks whether it was set, separately from its value. Its response
 * declares no fields. The Specified, ShouldSerialize and Reset members around buildingId share one
 * nullable backing field, so setting the value, toggling the flag and resetting all change the
 * same state.
 */
namespace rpc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCageReleaseSlave")]
  public class PBCageReleaseSlave : global::ProtoBuf.IExtensible {
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageReleaseSlave.PBRequest request { get; set; }
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommonRequest commonRequest { get; set; }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCageReleaseSlave.PBResponse response { get; set; }
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommonResponse commonResponse { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible {

      /// <summary>
      /// Null here means "not set". The public property hides this and reads 0, so only
      /// buildingIdSpecified can tell an unset id from an explicit 0.
      /// </summary>
      private long? _buildingId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long buildingId {
        get { return _buildingId ?? default(long); }
        // Any assignment marks the field present, including 0. For example, setting buildingId = 0
        // makes buildingIdSpecified true, and 0 is then written to the wire.
        set { _buildingId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool buildingIdSpecified {
        get { return _buildingId != null; }
        // The setter acts only when the flag actually changes. On an unset field, setting true
        // stores the current getter value (0), so the field is sent as 0. On a set field, setting
        // false clears it back to null. Setting true on an already-set field keeps the value.
        set { if (value == (_buildingId == null)) _buildingId = value ? this.buildingId : (long?)null; }
      }
      /// <summary>
      /// protobuf-net finds ShouldSerialize and Reset methods by name, so these private methods are
      /// used even though nothing here calls them. Renaming either one silently changes when
      /// buildingId is written.
      /// </summary>
      private bool ShouldSerializebuildingId() { return buildingIdSpecified; }
      private void ResetbuildingId() { buildingIdSpecified = false; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible {
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
