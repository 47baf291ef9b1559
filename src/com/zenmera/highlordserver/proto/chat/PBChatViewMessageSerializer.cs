/*
 * Handles the outer chat view message, which declares no fields here. Write only re-emits retained
 * extension data, and Read stores every field it meets there, so the message's content passes
 * through opaquely. Its nested pieces are encoded by the MessagePair and MessagePairKey serializer
 * classes.
 */
namespace com.zenmera.highlordserver.proto.chat {
public class PBChatViewMessageSerializer
{
    public static void Write(PBChatViewMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        // obj must be non-null and of exactly this type before its extension data is written.
        if(obj.GetType() != typeof(PBChatViewMessage))
        {
            com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChatViewMessage), obj.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatViewMessage Read(PBChatViewMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // Because default is the only case, every field is kept as extension data.
                default:
                    if(obj == null)
                    {
                        PBChatViewMessage __obj = new PBChatViewMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
        {
            PBChatViewMessage __obj = new PBChatViewMessage();
            global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
            obj = __obj;
        }
        return obj;
    }
  
}

}
