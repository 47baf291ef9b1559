/*
 * Carries a friend relation as a protobuf-net message with two optional fields. Each one keeps a
 * nullable backing field in which null means absent, and the getter hides this by returning the
 * type's default. The Specified, ShouldSerialize and Reset members all read or change that one
 * null state, so a field is written only while it is non-null.
 */
namespace view
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewFriendRelation")]
  public class PBViewFriendRelation : global::ProtoBuf.IExtensible
  {
    public PBViewFriendRelation() {}
    
    private long? _friendId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long friendId
    {
      get { return _friendId ?? default(long); }
      set { _friendId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friendIdSpecified
    {
      get { return _friendId != null; }
      // Acts only on a change of state. Setting true on an unset field stores the getter's 0, so
      // the field is then written. Setting false on a set field clears it back to null.
      set { if (value == (_friendId == null)) _friendId = value ? this.friendId : (long?)null; }
    }
    private bool ShouldSerializefriendId() { return friendIdSpecified; }
    private void ResetfriendId() { friendIdSpecified = false; }
    
    private bool? _alreadySend;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"alreadySend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool alreadySend
    {
      get { return _alreadySend ?? default(bool); }
      set { _alreadySend = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool alreadySendSpecified
    {
      get { return _alreadySend != null; }
      set { if (value == (_alreadySend == null)) _alreadySend = value ? this.alreadySend : (bool?)null; }
    }
    private bool ShouldSerializealreadySend() { return alreadySendSpecified; }
    private void ResetalreadySend() { alreadySendSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
