/*
 * Handles a chat sync request that declares no fields. Write only re-emits stored extension data,
 * and Read puts every field it meets into that extension data, so the content round-trips
 * unchanged.
 */
namespace com.zenmera.highlordserver.proto.chat {
public class PBChatSyncMessagePBRequestSerializer
{
    public static void Write(PBChatSyncMessage.PBRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // obj must be non-null and exactly this type.
        if(obj.GetType() != typeof(PBChatSyncMessage.PBRequest))
        {
            com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChatSyncMessage.PBRequest), obj.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatSyncMessage.PBRequest Read(PBChatSyncMessage.PBRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // The only case is default, so every field number, including ones other code may
                // treat as known, is stored as extension data.
                default:
                    if(obj == null)
                    {
                        PBChatSyncMessage.PBRequest __obj = new PBChatSyncMessage.PBRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still yields a new instance.
        if(obj == null)
        {
            PBChatSyncMessage.PBRequest __obj = new PBChatSyncMessage.PBRequest();
            global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
            obj = __obj;
        }
        return obj;
    }
  
}

}
