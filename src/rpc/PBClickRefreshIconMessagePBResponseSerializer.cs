/*
 * Serializes a response that declares no fields of its own: Write only re-emits unknown fields
 * captured by an earlier read, and Read routes every field header to extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBClickRefreshIconMessagePBResponseSerializer {
    public static void Write(PBClickRefreshIconMessage.PBResponse instance, ProtoWriter writer)
    {
      // A subclass instance fails this exact type check and goes to ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(PBClickRefreshIconMessage.PBResponse))
        com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBClickRefreshIconMessage.PBResponse), instance.GetType());

      ProtoWriter.AppendExtensionData(instance, writer);
    }

    public static PBClickRefreshIconMessage.PBResponse Read(PBClickRefreshIconMessage.PBResponse instance, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber) {
          // The switch has only a default case, so every field lands here; the instance is still
          // built lazily, so empty input returns a new response.
          default: {
            if(instance == null)
            {
              PBClickRefreshIconMessage.PBResponse _1 = new PBClickRefreshIconMessage.PBResponse();
              ProtoReader.NoteObject(_1, reader);
              instance = _1;
            }
            reader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if(instance == null)
      {
        PBClickRefreshIconMessage.PBResponse _2 = new PBClickRefreshIconMessage.PBResponse();
        ProtoReader.NoteObject(_2, reader);
        instance = _2;
      }
      return instance;
    }
  }
}
