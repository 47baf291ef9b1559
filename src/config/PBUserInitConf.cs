/*
 * Holds a user initial-configuration record as a protobuf-net contract: five optional integers
 * (level, cityLevel, population, mojo, gold) and a repeated initSoldier list of PBConfReward
 * entries. Each integer keeps its presence in a nullable field. Its Specified, ShouldSerialize and
 * Reset members let protobuf-net skip absent values and let callers clear them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBUserInitConf")]
  public class PBUserInitConf : global::ProtoBuf.IExtensible {
    public PBUserInitConf() {}

    /// <summary>
    /// Each integer here is a varint after a one-byte key, because field numbers 1 to 5 fit in a
    /// single key byte. For example, level 1 is written as 08 01.
    /// </summary>
    private int? _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified {
      get { return _level != null; }
      // If level is already present, setting levelSpecified to true changes nothing and keeps the
      // stored number.
      set { if (value == (_level == null)) _level = value ? level : (int?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    private int? _cityLevel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cityLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cityLevel {
      get { return _cityLevel ?? default(int); }
      set { _cityLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cityLevelSpecified {
      get { return _cityLevel != null; }
      set { if (value == (_cityLevel == null)) _cityLevel = value ? cityLevel : (int?)null; }
    }
    private bool ShouldSerializecityLevel() { return cityLevelSpecified; }
    private void ResetcityLevel() { cityLevelSpecified = false; }

    private int? _population;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"population", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int population {
      // TwosComplement sign-extends a negative population to 64 bits before varint encoding. A
      // value of -1 therefore takes ten bytes after its key.
      get { return _population ?? default(int); }
      set { _population = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool populationSpecified {
      get { return _population != null; }
      set { if (value == (_population == null)) _population = value ? population : (int?)null; }
    }
    private bool ShouldSerializepopulation() { return populationSpecified; }
    private void Resetpopulation() { populationSpecified = false; }

    private int? _mojo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mojo {
      get { return _mojo ?? default(int); }
      set { _mojo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mojoSpecified {
      get { return _mojo != null; }
      // Resetmojo goes through this same setter. Clearing mojo nulls the field only when it holds
      // a value.
      set { if (value == (_mojo == null)) _mojo = value ? mojo : (int?)null; }
    }
    private bool ShouldSerializemojo() { return mojoSpecified; }
    private void Resetmojo() { mojoSpecified = false; }

    private int? _gold;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold {
      // Reading gold while goldSpecified is false yields 0, which cannot be told apart from a
      // configured zero.
      get { return _gold ?? default(int); }
      set { _gold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goldSpecified {
      get { return _gold != null; }
      set { if (value == (_gold == null)) _gold = value ? gold : (int?)null; }
    }
    private bool ShouldSerializegold() { return goldSpecified; }
    /// <summary>
    /// Resetgold calls the setter with false. The first call nulls _gold, and a second call changes
    /// nothing.
    /// </summary>
    private void Resetgold() { goldSpecified = false; }

    /// <summary>
    /// Soldiers are written as one length-prefixed message per element under key 0x32. The list is
    /// never null, and deserialization only appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBConfReward> _initSoldier = new global::System.Collections.Generic.List<PBConfReward>();
    [global::ProtoBuf.ProtoMember(6, Name=@"initSoldier", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBConfReward> initSoldier {
      get { return _initSoldier; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this hook off the public surface. Fields with
    /// undeclared numbers land here when read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
