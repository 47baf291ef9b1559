/*
 * Carries a required instanceId and three tiers, each made of an optional hasLevelN flag and a
 * repeated list of PBConfReward messages, as a protobuf-net message. protobuf-net writes
 * instanceId on every save, while each flag is written only when set and each list only when
 * non-empty. Nothing here links a flag to its list, so a tier may carry rewards with its flag
 * false or unset; how the pairs are read is left to callers.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStarChestConf")]
  public class PBStarChestConf : global::ProtoBuf.IExtensible {
    public PBStarChestConf() {}

    /// <summary>
    /// Required and non-nullable, so it has no Specified or ShouldSerialize pair: a value of 0 is
    /// still written, and a new instance starts at 0.
    /// </summary>
    private int _instanceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instanceId {
      get { return _instanceId; }
      set { _instanceId = value; }
    }

    /// <summary>
    /// Three states: null (absent, reads as false), false and true; only hasLevel0Specified tells
    /// absent from an explicit false.
    /// </summary>
    private bool? _hasLevel0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hasLevel0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasLevel0 {
      get { return _hasLevel0 ?? default(bool); }
      set { _hasLevel0 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hasLevel0Specified {
      get { return _hasLevel0 != null; }
      // Setting presence on while null stores false, the getter's fallback, so false is then
      // written under key 2; setting it off clears the stored value.
      set { if (value == (_hasLevel0 == null)) _hasLevel0 = value ? hasLevel0 : (bool?)null; }
    }
    private bool ShouldSerializehasLevel0() { return hasLevel0Specified; }
    private void ResethasLevel0() { hasLevel0Specified = false; }

    /// <summary>
    /// Each element is encoded as a nested length-prefixed message under key 3; the list is
    /// get-only, so decoding appends rather than replacing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBConfReward> _level0Reward = new global::System.Collections.Generic.List<PBConfReward>();
    [global::ProtoBuf.ProtoMember(3, Name=@"level0Reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBConfReward> level0Reward {
      get { return _level0Reward; }
    }

    private bool? _hasLevel1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasLevel1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasLevel1 {
      get { return _hasLevel1 ?? default(bool); }
      set { _hasLevel1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hasLevel1Specified {
      get { return _hasLevel1 != null; }
      set { if (value == (_hasLevel1 == null)) _hasLevel1 = value ? hasLevel1 : (bool?)null; }
    }
    private bool ShouldSerializehasLevel1() { return hasLevel1Specified; }
    private void ResethasLevel1() { hasLevel1Specified = false; }

    private readonly global::System.Collections.Generic.List<PBConfReward> _level1Reward = new global::System.Collections.Generic.List<PBConfReward>();
    [global::ProtoBuf.ProtoMember(5, Name=@"level1Reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBConfReward> level1Reward {
      get { return _level1Reward; }
    }

    private bool? _hasLevel2;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hasLevel2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasLevel2 {
      get { return _hasLevel2 ?? default(bool); }
      set { _hasLevel2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hasLevel2Specified {
      get { return _hasLevel2 != null; }
      set { if (value == (_hasLevel2 == null)) _hasLevel2 = value ? hasLevel2 : (bool?)null; }
    }
    private bool ShouldSerializehasLevel2() { return hasLevel2Specified; }
    private void ResethasLevel2() { hasLevel2Specified = false; }

    private readonly global::System.Collections.Generic.List<PBConfReward> _level2Reward = new global::System.Collections.Generic.List<PBConfReward>();
    [global::ProtoBuf.ProtoMember(7, Name=@"level2Reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBConfReward> level2Reward {
      get { return _level2Reward; }
    }

    /// <summary>
    /// Keeps fields with keys other than 1 to 7 that protobuf-net meets while reading, so they are
    /// written back on a later save.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
