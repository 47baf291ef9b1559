/*
 * Carries a gem as a protobuf-net message of four required integer fields. The values sit in plain
 * fields with no null state, unlike the optional-field messages. So each field is always written,
 * including zeros, and nothing shows whether a value was received or left at its default.
 */
namespace view
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewGem")]
  public class PBViewGem : global::ProtoBuf.IExtensible
  {
    public PBViewGem() {}
    
    private long _id;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative id takes ten bytes on the wire.
    /// </summary>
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
    private int _index;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Holds tags that the contract doesn't know, so they survive a round trip. The library creates
    /// it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
