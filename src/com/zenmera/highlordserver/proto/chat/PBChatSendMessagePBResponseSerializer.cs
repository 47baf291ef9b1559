/*
 * Converts a chat send-message response between object form and protobuf wire format with a
 * Write/Read pair built on protobuf-net. Write emits sender id (field 1), receiver id (field 2),
 * the nested message (field 3), and then any unknown fields kept from an earlier read. Read walks
 * the field headers to the end of the current message and fills the same members back in. The
 * nested message is encoded by PBChatViewMessagePBMessageSerializer, so both classes must agree on
 * its layout.
 */
namespace com.zenmera.highlordserver.proto.chat {
public class PBChatSendMessagePBResponseSerializer
{
    public static void Write(PBChatSendMessage.PBResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        // obj must not be null, because its runtime type is read before anything is written. Only
        // the exact type is accepted; a derived instance is passed to ThrowUnexpectedSubtype.
        if(obj.GetType() != typeof(PBChatSendMessage.PBResponse))
        {
            com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChatSendMessage.PBResponse), obj.GetType());
        }
        // Each id is written only when its Specified flag is set. A zero id with the flag clear
        // produces no bytes at all.
        if (obj.senderIdSpecified)
        {
        long _senderId = obj.senderId;
        // Field 1 as a varint gives tag byte 0x08, so a senderId of 150 becomes 08 96 01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(_senderId, writer);
        }
        if (obj.recieverIdSpecified)
        {
        long _recieverId = obj.recieverId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(_recieverId, writer);
        }
        // A null message is skipped. Otherwise the StartSubItem/EndSubItem pair around the inner
        // Write adds a length prefix.
        PBChatViewMessage.PBMessage _message = obj.message;
        if (_message != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_message, writer);
            PBChatViewMessagePBMessageSerializer.Write(_message, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when one is passed in. Otherwise the instance is created at the first field
    /// and registered with NoteObject.
    /// </summary>
    public static PBChatSendMessage.PBResponse Read(PBChatSendMessage.PBResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            long x;
            PBChatViewMessage.PBMessage subBuilder;
            global::ProtoBuf.SubItemToken token;
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null)
                    {
                        PBChatSendMessage.PBResponse __obj = new PBChatSendMessage.PBResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    x = reader.ReadInt64();
                    obj.senderId = x;
                    obj.senderIdSpecified = true;
                    break;
                case 2:
                    if(obj == null)
                    {
                        PBChatSendMessage.PBResponse __obj = new PBChatSendMessage.PBResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    x = reader.ReadInt64();
                    obj.recieverId = x;
                    obj.recieverIdSpecified = true;
                    break;
                case 3:
                    if(obj == null)
                    {
                        PBChatSendMessage.PBResponse __obj = new PBChatSendMessage.PBResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    // The current message is passed in so the inner Read can merge into it. It is
                    // replaced only by a non-null result.
                    subBuilder = obj.message;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBChatViewMessage.PBMessage _mes = PBChatViewMessagePBMessageSerializer.Read (subBuilder, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (_mes != null)
                    {
                        obj.message = _mes;
                    }
                    break;
                default:
                    if(obj == null)
                    {
                        PBChatSendMessage.PBResponse __obj = new PBChatSendMessage.PBResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    // Any other field number is stored as extension data on obj, which Write sends
                    // back out, so unknown fields survive a round trip.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message yields no headers, so the instance is created here and Read still
        // returns an object.
        if(obj == null)
        {
            PBChatSendMessage.PBResponse __obj = new PBChatSendMessage.PBResponse();
            global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
            obj = __obj;
        }
        return obj;
    }
  
}

}
