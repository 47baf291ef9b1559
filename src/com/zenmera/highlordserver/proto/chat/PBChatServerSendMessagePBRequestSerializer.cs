/*
 * Converts a server-side chat send request to and from protobuf. The request carries a nested
 * message (field 1) and an optional request id (field 2). Write emits the present fields in that
 * order and then re-emits retained unknown fields. Read loops over headers until ReadFieldHeader
 * returns 0, merging into a passed-in object or creating one lazily.
 */
namespace com.zenmera.highlordserver.proto.chat {
public class PBChatServerSendMessagePBRequestSerializer
{
    public static void Write(PBChatServerSendMessage.PBRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // obj must be non-null and of exactly this type; any derived type is handed to
        // ThrowUnexpectedSubtype.
        if(obj.GetType() != typeof(PBChatServerSendMessage.PBRequest))
        {
            com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChatServerSendMessage.PBRequest), obj.GetType());
        }
        PBChatViewMessage.PBMessage _message = obj.message;
        // A null message writes nothing. A present one is length-prefixed, with
        // PBChatViewMessagePBMessageSerializer writing its content.
        if (_message != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_message, writer);
            PBChatViewMessagePBMessageSerializer.Write(_message, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // requestId goes out only when requestIdSpecified is set. Field 2 as a varint has tag byte
        // 0x10, so id 5 becomes 10 05.
        if (obj.requestIdSpecified)
        {
        long _requestId = obj.requestId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(_requestId, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatServerSendMessage.PBRequest Read(PBChatServerSendMessage.PBRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            PBChatViewMessage.PBMessage subBuilder;
            global::ProtoBuf.SubItemToken token;
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null)
                    {
                        PBChatServerSendMessage.PBRequest __obj = new PBChatServerSendMessage.PBRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    // The existing message is given to the inner Read so its fields merge, and it
                    // is replaced only when the result is non-null.
                    subBuilder = obj.message;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBChatViewMessage.PBMessage _mes = PBChatViewMessagePBMessageSerializer.Read (subBuilder, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (_mes != null)
                    {
                        obj.message = _mes;
                    }
                    break;
                case 2:
                    if(obj == null)
                    {
                        PBChatServerSendMessage.PBRequest __obj = new PBChatServerSendMessage.PBRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    long x = reader.ReadInt64();
                    obj.requestId = x;
                    // Setting the flag ensures a later Write sends the id again, even if the id is
                    // 0.
                    obj.requestIdSpecified = true;
                    break;
                default:
                    if(obj == null)
                    {
                        PBChatServerSendMessage.PBRequest __obj = new PBChatServerSendMessage.PBRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    // Unrecognised fields are kept as extension data for the next Write.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached with a null obj only when the input had no fields, so the result is never null.
        if(obj == null)
        {
            PBChatServerSendMessage.PBRequest __obj = new PBChatServerSendMessage.PBRequest();
            global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
            obj = __obj;
        }
        return obj;
    }
  
}

}
