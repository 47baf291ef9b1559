/*
 * Defines the PBSkillEffectDetailConf message: two optional strings and six optional scalars under
 * tags 1 to 8. Each value lives in a nullable backing field where null means absent. The public
 * property reads it with a fallback, the Specified property reports and toggles presence, and the
 * private ShouldSerialize and Reset methods, which protobuf-net finds by name, decide whether the
 * tag is written and clear it. Tags that no member maps go to the extension store.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSkillEffectDetailConf")]
  public class PBSkillEffectDetailConf : global::ProtoBuf.IExtensible {
    public PBSkillEffectDetailConf() {}

    /// <summary>
    /// Null here means tag 1 was not present; the getter returns an empty string instead of null,
    /// so only startEffectNameSpecified tells an absent value from a stored one.
    /// </summary>
    private string _startEffectName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"startEffectName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string startEffectName {
      get { return _startEffectName ?? ""; }
      set { _startEffectName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startEffectNameSpecified {
      get { return _startEffectName != null; }
      set { if (value == (_startEffectName == null)) _startEffectName = value ? startEffectName : (string)null; }
    }
    /// <summary>
    /// protobuf-net calls this by name before writing tag 1 and skips the tag when it returns
    /// false; renaming the property without renaming this method breaks that link.
    /// </summary>
    private bool ShouldSerializestartEffectName() { return startEffectNameSpecified; }
    /// <summary>
    /// Clears presence through the Specified setter, which sets the backing field to null.
    /// </summary>
    private void ResetstartEffectName() { startEffectNameSpecified = false; }

    private string _boneName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"boneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string boneName {
      get { return _boneName ?? ""; }
      set { _boneName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool boneNameSpecified {
      get { return _boneName != null; }
      set { if (value == (_boneName == null)) _boneName = value ? boneName : (string)null; }
    }
    private bool ShouldSerializeboneName() { return boneNameSpecified; }
    private void ResetboneName() { boneNameSpecified = false; }

    /// <summary>
    /// With the backing field null the getter yields false, so a stored false and an absent field
    /// read alike; followPointSpecified is the only way to tell them apart.
    /// </summary>
    private bool? _followPoint;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"followPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool followPoint {
      get { return _followPoint ?? default(bool); }
      set { _followPoint = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool followPointSpecified {
      get { return _followPoint != null; }
      set { if (value == (_followPoint == null)) _followPoint = value ? followPoint : (bool?)null; }
    }
    private bool ShouldSerializefollowPoint() { return followPointSpecified; }
    private void ResetfollowPoint() { followPointSpecified = false; }

    private float? _startDelay;
    /// <summary>
    /// FixedSize writes the float as a fixed 32-bit value, so tag 4 always takes 4 bytes of payload
    /// after a one-byte key, (4 &lt;&lt; 3) | 5 = 37, whatever the number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"startDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float startDelay {
      get { return _startDelay ?? default(float); }
      set { _startDelay = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startDelaySpecified {
      get { return _startDelay != null; }
      // Example: on a new instance, startDelaySpecified = true stores 0f via the getter, and tag 4
      // is then written as 0 rather than left out.
      set { if (value == (_startDelay == null)) _startDelay = value ? startDelay : (float?)null; }
    }
    private bool ShouldSerializestartDelay() { return startDelaySpecified; }
    private void ResetstartDelay() { startDelaySpecified = false; }

    private float? _survivalTime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"survivalTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float survivalTime {
      get { return _survivalTime ?? default(float); }
      set { _survivalTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool survivalTimeSpecified {
      get { return _survivalTime != null; }
      set { if (value == (_survivalTime == null)) _survivalTime = value ? survivalTime : (float?)null; }
    }
    private bool ShouldSerializesurvivalTime() { return survivalTimeSpecified; }
    private void ResetsurvivalTime() { survivalTimeSpecified = false; }

    /// <summary>
    /// startPositionX, Y and Z use tags 6, 7 and 8 and are set and cleared separately, so one axis
    /// can be present while the others are absent.
    /// </summary>
    private float? _startPositionX;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"startPositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float startPositionX {
      get { return _startPositionX ?? default(float); }
      set { _startPositionX = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startPositionXSpecified {
      get { return _startPositionX != null; }
      set { if (value == (_startPositionX == null)) _startPositionX = value ? startPositionX : (float?)null; }
    }
    private bool ShouldSerializestartPositionX() { return startPositionXSpecified; }
    private void ResetstartPositionX() { startPositionXSpecified = false; }

    private float? _startPositionY;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"startPositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float startPositionY {
      get { return _startPositionY ?? default(float); }
      set { _startPositionY = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startPositionYSpecified {
      get { return _startPositionY != null; }
      set { if (value == (_startPositionY == null)) _startPositionY = value ? startPositionY : (float?)null; }
    }
    private bool ShouldSerializestartPositionY() { return startPositionYSpecified; }
    private void ResetstartPositionY() { startPositionYSpecified = false; }

    private float? _startPositionZ;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"startPositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float startPositionZ {
      get { return _startPositionZ ?? default(float); }
      set { _startPositionZ = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startPositionZSpecified {
      get { return _startPositionZ != null; }
      set { if (value == (_startPositionZ == null)) _startPositionZ = value ? startPositionZ : (float?)null; }
    }
    private bool ShouldSerializestartPositionZ() { return startPositionZSpecified; }
    private void ResetstartPositionZ() { startPositionZSpecified = false; }

    /// <summary>
    /// Tags other than 1 to 8 read from a stream are kept here and written back on serialization;
    /// it stays null until a call asks to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
