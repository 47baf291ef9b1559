namespace com.zenmera.highlordserver.proto.chat {
/// <summary>
/// Maps each key to a fixed wire number from 1 to 17; a value must never be renumbered once sent,
/// because peers decode by number.
/// </summary>
public class PBChatViewMessageMessagePairKeySerializer
{
    public static void Write(PBChatViewMessage.MessagePairKey obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The field header is written before the value is checked, so an unknown value throws with
        // a header already in the output.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, writer);
        if (obj == PBChatViewMessage.MessagePairKey.eventName)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.gem)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.gold)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.power)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.item)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.castle)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.hero)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.skill)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.troop)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.tech)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.orc)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.renew)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.pvpScore)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.hestiaWeekScore)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.hestiaRank)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.badge)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
        }
        else if (obj == PBChatViewMessage.MessagePairKey.projectColor)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
        }
        else
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
        }
    }
    /// <summary>
    /// The obj argument is ignored; the result depends only on the number read.
    /// </summary>
    public static PBChatViewMessage.MessagePairKey Read(PBChatViewMessage.MessagePairKey obj, global::ProtoBuf.ProtoReader reader)
    {
        // This default is returned only if ThrowEnumException were to return without throwing.
        PBChatViewMessage.MessagePairKey value = default(PBChatViewMessage.MessagePairKey);
        // Numbers 1 to 17 map back one to one to the values written by Write; 0, negatives and
        // numbers above 17 are rejected.
        int num = reader.ReadInt32();
        if (num == 1)
        {
            value = PBChatViewMessage.MessagePairKey.eventName;
        }
        else if (num == 2)
        {
            value = PBChatViewMessage.MessagePairKey.gem;
        }
        else if (num == 3)
        {
            value = PBChatViewMessage.MessagePairKey.gold;
        }
        else if (num == 4)
        {
            value = PBChatViewMessage.MessagePairKey.power;
        }
        else if (num == 5)
        {
            value = PBChatViewMessage.MessagePairKey.item;
        }
        else if (num == 6)
        {
            value = PBChatViewMessage.MessagePairKey.castle;
        }
        else if (num == 7)
        {
            value = PBChatViewMessage.MessagePairKey.hero;
        }
        else if (num == 8)
        {
            value = PBChatViewMessage.MessagePairKey.skill;
        }
        else if (num == 9)
        {
            value = PBChatViewMessage.MessagePairKey.troop;
        }
        else if (num == 10)
        {
            value = PBChatViewMessage.MessagePairKey.tech;
        }
        else if (num == 11)
        {
            value = PBChatViewMessage.MessagePairKey.orc;
        }
        else if (num == 12)
        {
            value = PBChatViewMessage.MessagePairKey.renew;
        }
        else if (num == 13)
        {
            value = PBChatViewMessage.MessagePairKey.pvpScore;
        }
        else if (num == 14)
        {
            value = PBChatViewMessage.MessagePairKey.hestiaWeekScore;
        }
        else if (num == 15)
        {
            value = PBChatViewMessage.MessagePairKey.hestiaRank;
        }
        else if (num == 16)
        {
            value = PBChatViewMessage.MessagePairKey.badge;
        }
        else if (num == 17)
        {
            value = PBChatViewMessage.MessagePairKey.projectColor;
        }
        else
        {
            reader.ThrowEnumException(typeof(PBChatViewMessage.MessagePairKey), num);
        }
        return value;
    }
    
}

}
