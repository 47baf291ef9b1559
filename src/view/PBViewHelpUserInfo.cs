/*
 * Carries per-user help counts as a protobuf-net message of three optional integer fields: an id
 * and two counters. Each sits in a nullable backing field in which null means absent. Getters
 * return 0 when a field is absent, so a count read as 0 may be either unset or a zero that was
 * sent, and the Specified properties tell these apart. ShouldSerialize and Reset go through the
 * same Specified setters, so all three routes share one null state.
 */
namespace view
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewHelpUserInfo")]
  public class PBViewHelpUserInfo : global::ProtoBuf.IExtensible
  {
    public PBViewHelpUserInfo() {}
    
    private long? _id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id ?? default(long); }
      set { _id = value; }
    }
    /// <summary>
    /// XmlIgnore and Browsable(false) keep this flag out of XML serialization and property grids.
    /// protobuf-net finds it, and the ShouldSerialize method below, by their name patterns.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
    
    private int? _helpCount;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"helpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int helpCount
    {
      get { return _helpCount ?? default(int); }
      set { _helpCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool helpCountSpecified
    {
      get { return _helpCount != null; }
      // Example: with helpCount unset, setting helpCountSpecified to true sets it to 0, and a 0 is
      // then written. Setting helpCountSpecified to false later returns it to null.
      set { if (value == (_helpCount == null)) _helpCount = value ? this.helpCount : (int?)null; }
    }
    private bool ShouldSerializehelpCount() { return helpCountSpecified; }
    private void ResethelpCount() { helpCountSpecified = false; }
    
    private int? _beHelpedCount;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"beHelpedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int beHelpedCount
    {
      get { return _beHelpedCount ?? default(int); }
      set { _beHelpedCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool beHelpedCountSpecified
    {
      get { return _beHelpedCount != null; }
      set { if (value == (_beHelpedCount == null)) _beHelpedCount = value ? this.beHelpedCount : (int?)null; }
    }
    private bool ShouldSerializebeHelpedCount() { return beHelpedCountSpecified; }
    private void ResetbeHelpedCount() { beHelpedCountSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
