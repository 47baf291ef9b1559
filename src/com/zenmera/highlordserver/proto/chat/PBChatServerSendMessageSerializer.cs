/*
 * Serializes the envelope of a server chat send message, which holds a request (field 1) and a
 * common request (field 2). Each part is a nested, length-prefixed message handled by its own
 * serializer class, so this class only frames them. Write skips null parts and then appends
 * retained unknown fields. Read merges each part into the existing member when one is present and
 * creates the envelope lazily on the first field. The request's content goes through
 * PBChatServerSendMessagePBRequestSerializer, and the common request's content goes through
 * PBChatCommonRequestSerializer.
 */
namespace com.zenmera.highlordserver.proto.chat {
public class PBChatServerSendMessageSerializer
{
    public static void Write(PBChatServerSendMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Calling GetType requires a non-null obj. Subclasses are rejected through
        // ThrowUnexpectedSubtype instead of being written as the base type.
        if(obj.GetType() != typeof(PBChatServerSendMessage))
        {
            com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChatServerSendMessage), obj.GetType());
        }
        PBChatServerSendMessage.PBRequest _request = obj.request;
        if (_request != null)
        {
            // WireType.String marks a length-delimited field. StartSubItem and EndSubItem bracket
            // the nested Write so that the length prefix is produced.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_request, writer);
            PBChatServerSendMessagePBRequestSerializer.Write(_request, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The common request is independent of the request, so either part may be absent and is
        // then simply omitted.
        PBChatCommonRequest _commonRequest = obj.commonRequest;
        if (_commonRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_commonRequest, writer);
            PBChatCommonRequestSerializer.Write(_commonRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Re-emits any fields Read stored as extension data, after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj if given, otherwise creates and registers one with NoteObject on the first
    /// field seen.
    /// </summary>
    public static PBChatServerSendMessage Read(PBChatServerSendMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            PBChatServerSendMessage.PBRequest subBuilder;
            global::ProtoBuf.SubItemToken token;
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null)
                    {
                        PBChatServerSendMessage __obj = new PBChatServerSendMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    // Passing the existing request lets a repeated field 1 merge into it instead
                    // of replacing it.
                    subBuilder = obj.request;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBChatServerSendMessage.PBRequest _req = PBChatServerSendMessagePBRequestSerializer.Read (subBuilder, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (_req != null)
                    {
                        obj.request = _req;
                    }
                    break;
                case 2:
                    if(obj == null)
                    {
                        PBChatServerSendMessage __obj = new PBChatServerSendMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    PBChatCommonRequest subBuilder2 = obj.commonRequest;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Same merge rule as the request: the member is replaced only by a non-null
                    // result.
                    PBChatCommonRequest _comReq = PBChatCommonRequestSerializer.Read (subBuilder2, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (_comReq != null)
                    {
                        obj.commonRequest = _comReq;
                    }
                    break;
                default:
                    if(obj == null)
                    {
                        PBChatServerSendMessage __obj = new PBChatServerSendMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    // Field numbers other than 1 and 2 are kept as extension data.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Empty input still returns a new, registered instance.
        if(obj == null)
        {
            PBChatServerSendMessage __obj = new PBChatServerSendMessage();
            global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
            obj = __obj;
        }
        return obj;
    }
  
}

}
