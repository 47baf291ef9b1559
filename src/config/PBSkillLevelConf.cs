/*
 * Defines the PBSkillLevelConf message: optional floats and ints under tags 1 to 16 and 32 to 35,
 * plus a repeated list of PBSkillEffectConf messages under tag 3. Every optional scalar follows
 * one scheme: a nullable backing field where null means absent, a property returning the value or
 * zero, a Specified property for presence, and private ShouldSerialize and Reset methods that
 * protobuf-net finds by name to decide whether to write or clear the tag. Tag numbers bind members
 * to stored data; changing one makes old data decode into another member or into the extension
 * store.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSkillLevelConf")]
  public class PBSkillLevelConf : global::ProtoBuf.IExtensible {
    public PBSkillLevelConf() {}

    /// <summary>
    /// Tag 1, a float in fixed 32-bit form. Reading 0 from initialCD does not show whether the tag
    /// was present; initialCDSpecified answers that.
    /// </summary>
    private float? _initialCD;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"initialCD", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float initialCD {
      get { return _initialCD ?? default(float); }
      set { _initialCD = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool initialCDSpecified {
      get { return _initialCD != null; }
      // Example: if _initialCD holds 2.5f and this is set to false, the field becomes null and
      // initialCD reads 0; setting it back to true stores 0, not 2.5, because the earlier value is
      // gone.
      set { if (value == (_initialCD == null)) _initialCD = value ? initialCD : (float?)null; }
    }
    /// <summary>
    /// Private, yet protobuf-net reaches it by reflection under the name ShouldSerialize plus the
    /// member name; a null backing field means tag 1 is skipped on write.
    /// </summary>
    private bool ShouldSerializeinitialCD() { return initialCDSpecified; }
    /// <summary>
    /// Called through the Reset naming pattern to drop the value; afterwards initialCD reads 0 and
    /// initialCDSpecified reads false.
    /// </summary>
    private void ResetinitialCD() { initialCDSpecified = false; }

    /// <summary>
    /// Tag 2, an int written as a plain varint by TwosComplement: small non-negative values take
    /// one or a few bytes, but any negative value is sign-extended to 64 bits and takes 10 bytes.
    /// </summary>
    private int? _extraShoot_X10000;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"extraShoot_X10000", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int extraShoot_X10000 {
      get { return _extraShoot_X10000 ?? default(int); }
      set { _extraShoot_X10000 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool extraShoot_X10000Specified {
      get { return _extraShoot_X10000 != null; }
      // Setting this to true on a fresh instance stores 0, so tag 2 is then written as a one-byte
      // zero varint.
      set { if (value == (_extraShoot_X10000 == null)) _extraShoot_X10000 = value ? extraShoot_X10000 : (int?)null; }
    }
    private bool ShouldSerializeextraShoot_X10000() { return extraShoot_X10000Specified; }
    private void ResetextraShoot_X10000() { extraShoot_X10000Specified = false; }

    /// <summary>
    /// Created with the object and exposed without a setter, so it is never null and cannot be
    /// replaced; protobuf-net fills it by adding items. Deserializing into an instance that already
    /// holds effects appends to them rather than replacing them. Each element is written as its own
    /// length-delimited entry under tag 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBSkillEffectConf> _effects = new global::System.Collections.Generic.List<PBSkillEffectConf>();
    [global::ProtoBuf.ProtoMember(3, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBSkillEffectConf> effects {
      get { return _effects; }
    }

    /// <summary>
    /// Tag 4, an int varint like tag 2; the _X10000 suffix belongs to the member name and also to
    /// the wire Name given in ProtoMember.
    /// </summary>
    private int? _attackRate_X10000;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attackRate_X10000", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attackRate_X10000 {
      get { return _attackRate_X10000 ?? default(int); }
      set { _attackRate_X10000 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool attackRate_X10000Specified {
      get { return _attackRate_X10000 != null; }
      set { if (value == (_attackRate_X10000 == null)) _attackRate_X10000 = value ? attackRate_X10000 : (int?)null; }
    }
    private bool ShouldSerializeattackRate_X10000() { return attackRate_X10000Specified; }
    private void ResetattackRate_X10000() { attackRate_X10000Specified = false; }

    /// <summary>
    /// Tag 5, same form as tag 4; apRate_X10000 and attackRate_X10000 have separate backing fields,
    /// so setting one leaves the other's presence unchanged.
    /// </summary>
    private int? _apRate_X10000;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"apRate_X10000", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int apRate_X10000 {
      get { return _apRate_X10000 ?? default(int); }
      set { _apRate_X10000 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool apRate_X10000Specified {
      get { return _apRate_X10000 != null; }
      set { if (value == (_apRate_X10000 == null)) _apRate_X10000 = value ? apRate_X10000 : (int?)null; }
    }
    private bool ShouldSerializeapRate_X10000() { return apRate_X10000Specified; }
    private void ResetapRate_X10000() { apRate_X10000Specified = false; }

    /// <summary>
    /// Tag 6; extraDamageIntSpecified distinguishes a stored 0 from an absent tag.
    /// </summary>
    private int? _extraDamageInt;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"extraDamageInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int extraDamageInt {
      get { return _extraDamageInt ?? default(int); }
      set { _extraDamageInt = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool extraDamageIntSpecified {
      get { return _extraDamageInt != null; }
      set { if (value == (_extraDamageInt == null)) _extraDamageInt = value ? extraDamageInt : (int?)null; }
    }
    private bool ShouldSerializeextraDamageInt() { return extraDamageIntSpecified; }
    private void ResetextraDamageInt() { extraDamageIntSpecified = false; }

    /// <summary>
    /// autoSpellType and autoSpellLevel (tags 7 and 8) are plain ints, not enum types, so any int
    /// value round-trips through them without a range check in this class.
    /// </summary>
    private int? _autoSpellType;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"autoSpellType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int autoSpellType {
      get { return _autoSpellType ?? default(int); }
      set { _autoSpellType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool autoSpellTypeSpecified {
      get { return _autoSpellType != null; }
      set { if (value == (_autoSpellType == null)) _autoSpellType = value ? autoSpellType : (int?)null; }
    }
    private bool ShouldSerializeautoSpellType() { return autoSpellTypeSpecified; }
    private void ResetautoSpellType() { autoSpellTypeSpecified = false; }

    private int? _autoSpellLevel;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"autoSpellLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int autoSpellLevel {
      get { return _autoSpellLevel ?? default(int); }
      set { _autoSpellLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool autoSpellLevelSpecified {
      get { return _autoSpellLevel != null; }
      set { if (value == (_autoSpellLevel == null)) _autoSpellLevel = value ? autoSpellLevel : (int?)null; }
    }
    private bool ShouldSerializeautoSpellLevel() { return autoSpellLevelSpecified; }
    private void ResetautoSpellLevel() { autoSpellLevelSpecified = false; }

    /// <summary>
    /// autoSpellDuration and autoSpellDelay (tags 9 and 10) are fixed 32-bit floats; each is
    /// present or absent independently of the int fields before it.
    /// </summary>
    private float? _autoSpellDuration;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"autoSpellDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float autoSpellDuration {
      get { return _autoSpellDuration ?? default(float); }
      set { _autoSpellDuration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool autoSpellDurationSpecified {
      get { return _autoSpellDuration != null; }
      // Example: with _autoSpellDuration null, writing autoSpellDurationSpecified = false changes
      // nothing, since the test false == true fails and the assignment is skipped.
      set { if (value == (_autoSpellDuration == null)) _autoSpellDuration = value ? autoSpellDuration : (float?)null; }
    }
    private bool ShouldSerializeautoSpellDuration() { return autoSpellDurationSpecified; }
    private void ResetautoSpellDuration() { autoSpellDurationSpecified = false; }

    private float? _autoSpellDelay;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"autoSpellDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float autoSpellDelay {
      get { return _autoSpellDelay ?? default(float); }
      set { _autoSpellDelay = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool autoSpellDelaySpecified {
      get { return _autoSpellDelay != null; }
      set { if (value == (_autoSpellDelay == null)) _autoSpellDelay = value ? autoSpellDelay : (float?)null; }
    }
    private bool ShouldSerializeautoSpellDelay() { return autoSpellDelaySpecified; }
    private void ResetautoSpellDelay() { autoSpellDelaySpecified = false; }

    /// <summary>
    /// field0Int, field1Int and field2Int take tags 11, 12 and 13, and field0, field1 and field2
    /// take 14, 15 and 16; keys for tags 1 to 15 fit in one byte.
    /// </summary>
    private int? _field0Int;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"field0Int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int field0Int {
      get { return _field0Int ?? default(int); }
      set { _field0Int = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool field0IntSpecified {
      get { return _field0Int != null; }
      set { if (value == (_field0Int == null)) _field0Int = value ? field0Int : (int?)null; }
    }
    private bool ShouldSerializefield0Int() { return field0IntSpecified; }
    private void Resetfield0Int() { field0IntSpecified = false; }

    private int? _field1Int;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"field1Int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int field1Int {
      get { return _field1Int ?? default(int); }
      set { _field1Int = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool field1IntSpecified {
      get { return _field1Int != null; }
      set { if (value == (_field1Int == null)) _field1Int = value ? field1Int : (int?)null; }
    }
    private bool ShouldSerializefield1Int() { return field1IntSpecified; }
    private void Resetfield1Int() { field1IntSpecified = false; }

    /// <summary>
    /// Tag 13 key is (13 &lt;&lt; 3) | 0 = 104, under 128, so it fits in a single byte.
    /// </summary>
    private int? _field2Int;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"field2Int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int field2Int {
      get { return _field2Int ?? default(int); }
      set { _field2Int = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool field2IntSpecified {
      get { return _field2Int != null; }
      set { if (value == (_field2Int == null)) _field2Int = value ? field2Int : (int?)null; }
    }
    private bool ShouldSerializefield2Int() { return field2IntSpecified; }
    private void Resetfield2Int() { field2IntSpecified = false; }

    private float? _field0;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"field0", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float field0 {
      get { return _field0 ?? default(float); }
      set { _field0 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool field0Specified {
      get { return _field0 != null; }
      set { if (value == (_field0 == null)) _field0 = value ? field0 : (float?)null; }
    }
    private bool ShouldSerializefield0() { return field0Specified; }
    private void Resetfield0() { field0Specified = false; }

    /// <summary>
    /// Tag 15 gives key (15 &lt;&lt; 3) | 5 = 125, the last single-byte key in this class.
    /// </summary>
    private float? _field1;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"field1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float field1 {
      get { return _field1 ?? default(float); }
      set { _field1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool field1Specified {
      get { return _field1 != null; }
      set { if (value == (_field1 == null)) _field1 = value ? field1 : (float?)null; }
    }
    private bool ShouldSerializefield1() { return field1Specified; }
    private void Resetfield1() { field1Specified = false; }

    /// <summary>
    /// Tag 16 is the first whose key needs two bytes: (16 &lt;&lt; 3) | 5 = 133, which is at least
    /// 128, so the varint key spills into a second byte.
    /// </summary>
    private float? _field2;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"field2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float field2 {
      get { return _field2 ?? default(float); }
      set { _field2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool field2Specified {
      get { return _field2 != null; }
      set { if (value == (_field2 == null)) _field2 = value ? field2 : (float?)null; }
    }
    private bool ShouldSerializefield2() { return field2Specified; }
    private void Resetfield2() { field2Specified = false; }

    /// <summary>
    /// Tags jump from 16 to 32 here; 17 to 31 are not mapped by this class, so such tags in
    /// incoming data go to the extension store. Tag 32 gives key (32 &lt;&lt; 3) | 5 = 261, also
    /// two bytes.
    /// </summary>
    private float? _field3;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"field3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float field3 {
      get { return _field3 ?? default(float); }
      set { _field3 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool field3Specified {
      get { return _field3 != null; }
      set { if (value == (_field3 == null)) _field3 = value ? field3 : (float?)null; }
    }
    private bool ShouldSerializefield3() { return field3Specified; }
    private void Resetfield3() { field3Specified = false; }

    /// <summary>
    /// Tags 33, 34 and 35 for field4 to field6 follow the same fixed-size float form.
    /// </summary>
    private float? _field4;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"field4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float field4 {
      get { return _field4 ?? default(float); }
      set { _field4 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool field4Specified {
      get { return _field4 != null; }
      set { if (value == (_field4 == null)) _field4 = value ? field4 : (float?)null; }
    }
    private bool ShouldSerializefield4() { return field4Specified; }
    private void Resetfield4() { field4Specified = false; }

    private float? _field5;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"field5", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float field5 {
      get { return _field5 ?? default(float); }
      set { _field5 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool field5Specified {
      get { return _field5 != null; }
      // Like the other Specified setters, turning presence on keeps an existing value and stores 0
      // only when the field was absent.
      set { if (value == (_field5 == null)) _field5 = value ? field5 : (float?)null; }
    }
    private bool ShouldSerializefield5() { return field5Specified; }
    private void Resetfield5() { field5Specified = false; }

    private float? _field6;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"field6", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float field6 {
      get { return _field6 ?? default(float); }
      set { _field6 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool field6Specified {
      get { return _field6 != null; }
      set { if (value == (_field6 == null)) _field6 = value ? field6 : (float?)null; }
    }
    /// <summary>
    /// Returning false leaves tag 35 out entirely, so a reader of that data sees field6Specified
    /// false and field6 as 0.
    /// </summary>
    private bool ShouldSerializefield6() { return field6Specified; }
    private void Resetfield6() { field6Specified = false; }

    /// <summary>
    /// Holds tags this class does not map, such as 17 to 31; GetExtensionObject creates it only
    /// when createIfMissing is true and otherwise may return null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
