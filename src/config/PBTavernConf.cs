/*
 * Holds one tavern configuration record as a protobuf-net contract. It has three optional
 * integers, two optional reward messages, a repeated reward list and a nested two-value enum. Each
 * optional integer keeps its presence in a nullable backing field, and its Specified,
 * ShouldSerialize and Reset members expose and clear that presence so that only present values are
 * written. Field numbers the contract does not declare are held in the extension object, so they
 * survive a read followed by a rewrite.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBTavernConf")]
  public class PBTavernConf : global::ProtoBuf.IExtensible {
    public PBTavernConf() {}

    /// <summary>
    /// Null means cdTime was absent. The getter then reports 0, so a stored 0 and a missing value
    /// look the same unless cdTimeSpecified is checked.
    /// </summary>
    private int? _cdTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cdTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cdTime {
      get { return _cdTime ?? default(int); }
      set { _cdTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cdTimeSpecified {
      get { return _cdTime != null; }
      // This setter acts only when the requested state differs from the current one. With _cdTime
      // null, setting true stores 0. With _cdTime 7, setting true keeps 7 and setting false clears
      // it to null.
      set { if (value == (_cdTime == null)) _cdTime = value ? cdTime : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds this pair by name, so renaming cdTime without renaming them changes
    /// whether field 1 is written.
    /// </summary>
    private bool ShouldSerializecdTime() { return cdTimeSpecified; }
    private void ResetcdTime() { cdTimeSpecified = false; }

    private int? _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private int? _maxDailyCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxDailyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxDailyCount {
      get { return _maxDailyCount ?? default(int); }
      set { _maxDailyCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxDailyCountSpecified {
      get { return _maxDailyCount != null; }
      set { if (value == (_maxDailyCount == null)) _maxDailyCount = value ? maxDailyCount : (int?)null; }
    }
    private bool ShouldSerializemaxDailyCount() { return maxDailyCountSpecified; }
    private void ResetmaxDailyCount() { maxDailyCountSpecified = false; }

    /// <summary>
    /// A null cost writes nothing for field 4. A non-null one is written as a length-prefixed
    /// nested message under key byte 0x22.
    /// </summary>
    private PBConfReward _cost = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBConfReward cost {
      get { return _cost; }
      set { _cost = value; }
    }

    private PBConfReward _tenCost = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tenCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBConfReward tenCost {
      get { return _tenCost; }
      set { _tenCost = value; }
    }

    /// <summary>
    /// The list is created once and has no setter. Deserializing appends to it, so reading into an
    /// existing instance adds to the rewards already held.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBConfReward> _rewards = new global::System.Collections.Generic.List<PBConfReward>();
    [global::ProtoBuf.ProtoMember(6, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBConfReward> rewards {
      get { return _rewards; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The shared helper creates the extension store only when createIfMissing is true. Otherwise
    /// it returns whatever is stored, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"PBConfRecruitType")]
    public enum PBConfRecruitType
    {
      /// <summary>
      /// These numbers are what goes on the wire, so renumbering SILVER or DIAMOND changes the
      /// meaning of stored data.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SILVER", Value=0)]
      SILVER = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"DIAMOND", Value=1)]
      DIAMOND = 1
    }
  }
}
