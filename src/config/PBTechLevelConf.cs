/*
 * Represents one level of a technology for protobuf-net: a float value, an attribute string and a
 * level number. Each is optional, and its presence is tracked by a nullable backing field.
 * PBTechConf collects these objects in its levelConf list.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBTechLevelConf")]
  public class PBTechLevelConf : global::ProtoBuf.IExtensible {
    public PBTechLevelConf() {}

    /// <summary>
    /// FixedSize stores the float as four raw bytes after key 0x0D. A value of 1.5f therefore costs
    /// five bytes, and so does any other magnitude.
    /// </summary>
    private float? _techVal;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"techVal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float techVal {
      get { return _techVal ?? default(float); }
      set { _techVal = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool techValSpecified {
      get { return _techVal != null; }
      // With techVal absent, setting techValSpecified to true stores 0f. With techVal at 2.5f,
      // setting it to false discards the value.
      set { if (value == (_techVal == null)) _techVal = value ? techVal : (float?)null; }
    }
    private bool ShouldSerializetechVal() { return techValSpecified; }
    private void ResettechVal() { techValSpecified = false; }

    private string _techAttribute;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"techAttribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string techAttribute {
      // An absent attribute reads as an empty string rather than null, so callers can use it
      // without a null check.
      get { return _techAttribute ?? ""; }
      set { _techAttribute = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool techAttributeSpecified {
      get { return _techAttribute != null; }
      set { if (value == (_techAttribute == null)) _techAttribute = value ? techAttribute : (string)null; }
    }
    private bool ShouldSerializetechAttribute() { return techAttributeSpecified; }
    private void ResettechAttribute() { techAttributeSpecified = false; }

    /// <summary>
    /// The level is varint encoded: level 5 is written as 18 05, and level 300 as 18 AC 02.
    /// </summary>
    private int? _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified {
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? level : (int?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
