/*
 * Carries a gem fragment as a protobuf-net message of three required fields. It uses the same id,
 * gid and count layout and tag numbers 1 to 3 as the gem message, but has no index. Every field is
 * always written, so a zero count still goes on the wire.
 */
namespace view
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewGemFragment")]
  public class PBViewGemFragment : global::ProtoBuf.IExtensible
  {
    public PBViewGemFragment() {}
    
    private long _id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _gid;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gid
    {
      get { return _gid; }
      set { _gid = value; }
    }
    private int _count;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Unknown tags met while reading are kept here and written back out on serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
