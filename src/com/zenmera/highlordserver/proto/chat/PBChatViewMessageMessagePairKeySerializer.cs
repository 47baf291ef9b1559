/*
 * Maps the MessagePairKey enum to and from fixed protobuf numbers 1 to 17. The mapping is a chain
 * of explicit comparisons, so the wire numbers depend on this code and not on the enum's
 * underlying values. Write emits both a field-1 header and the number. Read consumes only the
 * number, so its caller must already have read the header. Values outside the seventeen listed
 * members go to the library's ThrowEnumException on either side.
 */
namespace com.zenmera.highlordserver.proto.chat {
public class PBChatViewMessageMessagePairKeySerializer
{
    public static void Write(PBChatViewMessage.MessagePairKey obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The header is written before the value is checked, so the key always appears as field 1
        // of the message the writer is currently in.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, writer);
        if (obj == PBChatViewMessage.MessagePairKey.text)
        {
            // Example: user_vip maps to 8, giving the bytes 08 08 (tag for field 1 varint, then
            // the value 8).
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.image)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.vocie)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.url)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.playback)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.reward)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.user_name)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.user_vip)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.user_id)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.voice_len)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.user_icon)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.url_params)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.friendId)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.contentId)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.enemyId)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.buildingId)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.enemyName)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
        }
        else
        {
            // Reached for any enum value not listed above, such as a numeric value cast to the
            // enum without a matching member.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
        }
    }
    /// <summary>
    /// Reads just the varint value at the reader's position and translates it back to the enum
    /// member.
    /// </summary>
    public static PBChatViewMessage.MessagePairKey Read(PBChatViewMessage.MessagePairKey obj, global::ProtoBuf.ProtoReader reader)
    {
        PBChatViewMessage.MessagePairKey value = default(PBChatViewMessage.MessagePairKey);
        // The number is read as an int32. For example, 17 yields enemyName, and 0 or 18 match no
        // branch.
        int num = reader.ReadInt32();
        if (num == 1)
        {
            value = PBChatViewMessage.MessagePairKey.text;
        }
        else if (num == 2)
        {
            value = PBChatViewMessage.MessagePairKey.image;
        }
        else if (num == 3)
        {
            value = PBChatViewMessage.MessagePairKey.vocie;
        }
        else if (num == 4)
        {
            value = PBChatViewMessage.MessagePairKey.url;
        }
        else if (num == 5)
        {
            value = PBChatViewMessage.MessagePairKey.playback;
        }
        else if (num == 6)
        {
            value = PBChatViewMessage.MessagePairKey.reward;
        }
        else if (num == 7)
        {
            value = PBChatViewMessage.MessagePairKey.user_name;
        }
        else if (num == 8)
        {
            value = PBChatViewMessage.MessagePairKey.user_vip;
        }
        else if (num == 9)
        {
            value = PBChatViewMessage.MessagePairKey.user_id;
        }
        else if (num == 10)
        {
            value = PBChatViewMessage.MessagePairKey.voice_len;
        }
        else if (num == 11)
        {
            value = PBChatViewMessage.MessagePairKey.user_icon;
        }
        else if (num == 12)
        {
            value = PBChatViewMessage.MessagePairKey.url_params;
        }
        else if (num == 13)
        {
            value = PBChatViewMessage.MessagePairKey.friendId;
        }
        else if (num == 14)
        {
            value = PBChatViewMessage.MessagePairKey.contentId;
        }
        else if (num == 15)
        {
            value = PBChatViewMessage.MessagePairKey.enemyId;
        }
        else if (num == 16)
        {
            value = PBChatViewMessage.MessagePairKey.buildingId;
        }
        else if (num == 17)
        {
            value = PBChatViewMessage.MessagePairKey.enemyName;
        }
        else
        {
            // Numbers with no mapping are reported through ThrowEnumException with the enum type
            // and the raw number.
            reader.ThrowEnumException(typeof(PBChatViewMessage.MessagePairKey), num);
        }
        return value;
    }
    
}

}
