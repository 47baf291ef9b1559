/*
 * Carries one help-layout entry as a protobuf-net message: a user id, a name, a list of integers,
 * four more optional numeric fields and a nested status enum. The optional scalar fields use
 * nullable backing fields in which null means absent. Their getters return the type default, and
 * the Specified, ShouldSerialize and Reset members all work on that same null state. The list has
 * no presence flag and is written element by element, so an empty list adds nothing. Wire tags,
 * not declaration order, decide the encoding, so members may be reordered here as long as their
 * tag numbers stay fixed.
 */
namespace view
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewHelpLayout")]
  public class PBViewHelpLayout : global::ProtoBuf.IExtensible
  {
    public PBViewHelpLayout() {}
    
    /// <summary>
    /// The enum values are the wire numbers. None of them is 0, so default(PBHelpStatus) holds no
    /// named member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBHelpStatus")]
    public enum PBHelpStatus
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"active", Value=1)]
      active = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"kicked", Value=2)]
      kicked = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"cancel", Value=3)]
      cancel = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"is_beaten", Value=4)]
      is_beaten = 4
    }
  
    private long? _userId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      get { return _userId ?? default(long); }
      set { _userId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified
    {
      get { return _userId != null; }
      // Changes nothing unless presence actually flips. True on an unset id stores 0 and makes it
      // serialize, and false clears it. True on a set id keeps its value.
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }
    
    private string _friendName;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"friendName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string friendName
    {
      // An unset name reads as an empty string, so only friendNameSpecified tells unset from
      // empty. Assigning null through the setter clears presence.
      get { return _friendName ?? ""; }
      set { _friendName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friendNameSpecified
    {
      get { return _friendName != null; }
      // Turning presence on while the name is null stores the getter's empty string, so an empty
      // string field is then written.
      set { if (value == (_friendName == null)) _friendName = value ? this.friendName : null; }
    }
    private bool ShouldSerializefriendName() { return friendNameSpecified; }
    private void ResetfriendName() { friendNameSpecified = false; }
    
    /// <summary>
    /// This list is readonly and has no setter. When an object that already holds items is merged
    /// into, the deserializer appends to this same instance instead of replacing its contents.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _armyData = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"armyData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> armyData
    {
      get { return _armyData; }
    }
  

    private int? _armyVersion;
    /// <summary>
    /// Tag 7 is declared before tags 4 to 6, but only the tag number fixes its place on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"armyVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int armyVersion
    {
      get { return _armyVersion ?? default(int); }
      set { _armyVersion = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool armyVersionSpecified
    {
      get { return _armyVersion != null; }
      set { if (value == (_armyVersion == null)) _armyVersion = value ? this.armyVersion : (int?)null; }
    }
    private bool ShouldSerializearmyVersion() { return armyVersionSpecified; }
    private void ResetarmyVersion() { armyVersionSpecified = false; }
    
    private int? _leftTime;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"leftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftTime
    {
      get { return _leftTime ?? default(int); }
      set { _leftTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leftTimeSpecified
    {
      get { return _leftTime != null; }
      set { if (value == (_leftTime == null)) _leftTime = value ? this.leftTime : (int?)null; }
    }
    private bool ShouldSerializeleftTime() { return leftTimeSpecified; }
    private void ResetleftTime() { leftTimeSpecified = false; }
    
    private int? _income;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"income", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int income
    {
      get { return _income ?? default(int); }
      set { _income = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool incomeSpecified
    {
      get { return _income != null; }
      set { if (value == (_income == null)) _income = value ? this.income : (int?)null; }
    }
    private bool ShouldSerializeincome() { return incomeSpecified; }
    private void Resetincome() { incomeSpecified = false; }
    
    private long? _id;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id ?? default(long); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
