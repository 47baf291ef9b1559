/*
 * Converts one key/value entry of a chat view message to and from protobuf. An entry has an int
 * key and any mix of optional payloads: int, long, double, float, string, an int list, a battle
 * summary, playback data, rewards, raw bytes and nested child entries. Write emits each present
 * payload under its own field number, 1 to 12, and ends with retained unknown fields. Read
 * dispatches on each header, setting the matching member and, for scalars, its Specified flag.
 * Child entries in field 12 are read and written by this same class, so the encoding recurses as
 * deep as the entries nest. Nested summary, playback and reward payloads are delegated to their
 * own serializer classes.
 */
namespace com.zenmera.highlordserver.proto.chat {
public class PBChatViewMessageMessagePairSerializer
{
    public static void Write(PBChatViewMessage.MessagePair obj, global::ProtoBuf.ProtoWriter writer)
    {
        // obj must be non-null and exactly MessagePair; subclasses go to ThrowUnexpectedSubtype.
        if(obj.GetType() != typeof(PBChatViewMessage.MessagePair))
        {
            com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChatViewMessage.MessagePair), obj.GetType());
        }
        // key has no Specified flag, so field 1 is written every time, including a key of 0, which
        // gives 08 00.
        int _key = obj.key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_key, writer);
        // Each scalar payload is gated only by its own flag. Several may be flagged at once, and
        // every flagged one is written.
        if (obj.valueIntSpecified)
        {
        int _valueInt = obj.valueInt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_valueInt, writer);
        }
        if (obj.valueLongSpecified)
        {
        long _valueLong = obj.valueLong;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(_valueLong, writer);
        }
        if (obj.valueDoubleSpecified)
        {
        double _valueDouble = obj.valueDouble;
        // The double uses Fixed64, so tag 0x21 is followed by exactly eight bytes whatever the
        // value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Fixed64, writer);
            global::ProtoBuf.ProtoWriter.WriteDouble(_valueDouble, writer);
        }
        if (obj.valueFloatSpecified)
        {
        float _valueFloat = obj.valueFloat;
        // The float uses Fixed32, so tag 0x2D is followed by four bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(_valueFloat, writer);
        }
        // A string needs both its flag and a non-null value. A set flag with a null string writes
        // nothing.
        if (obj.valueStringSpecified)
        {
        string _valueString = obj.valueString;
        if (_valueString != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(_valueString, writer);
        }
        }
        // The list is written unpacked, with one header per element: [3, 5] becomes 38 03 38 05. A
        // null or empty list writes nothing.
        System.Collections.Generic.List<int> _valueIntArray = obj.valueIntArray;
        if (_valueIntArray != null)
        {
            foreach(int val in _valueIntArray)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        // The summary is length-prefixed around PBBattleSummaryMessageSerializer's output, and the
        // playback below it follows the same pattern with PlaybackDataSerializer.
        view.PBBattleSummaryMessage _summary = obj.summary;
        if (_summary != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_summary, writer);
            view.PBBattleSummaryMessageSerializer.Write(_summary, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        LBE.Data.PlaybackData _playback = obj.playback;
        if (_playback != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_playback, writer);
            LBE.Data.PlaybackDataSerializer.Write(_playback, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Each reward becomes its own field-10 entry, wrapped in a length prefix around the
        // reward's own encoding.
        System.Collections.Generic.List<view.PBViewReward> _reward = obj.reward;
        if (_reward != null)
        {
            foreach(view.PBViewReward val in _reward)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                view.PBViewRewardSerializer.Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Like the string, the bytes need both the flag and a non-null array before field 11 is
        // written.
        if (obj.byteValueSpecified)
        {
        byte[] _byteValue = obj.byteValue;
        if (_byteValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)11, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(_byteValue, writer);
        }
        }
        // Child entries are written through this same method, each as a separate length-prefixed
        // field-12 entry carrying its own key and payloads.
        System.Collections.Generic.List<PBChatViewMessage.MessagePair> _pair = obj.pair;
        if (_pair != null)
        {
            foreach(PBChatViewMessage.MessagePair val in _pair)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                PBChatViewMessageMessagePairSerializer.Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields stored by an earlier Read are written after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when given, otherwise creates the entry on the first field and registers it
    /// with NoteObject, and never returns null.
    /// </summary>
    public static PBChatViewMessage.MessagePair Read(PBChatViewMessage.MessagePair obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int x;
            long x2;
            double x3;
            float x4;
            string xx;
            view.PBBattleSummaryMessage subBuilder;
            global::ProtoBuf.SubItemToken token;
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null)
                    {
                        PBChatViewMessage.MessagePair __obj = new PBChatViewMessage.MessagePair();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    // key is assigned without any flag. If field 1 appears more than once, the
                    // last value read is kept.
                    x = reader.ReadInt32();
                    obj.key = x;
                    break;
                case 2:
                    if(obj == null)
                    {
                        PBChatViewMessage.MessagePair __obj = new PBChatViewMessage.MessagePair();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    x = reader.ReadInt32();
                    // Setting the flag alongside the value makes a later Write send it back out,
                    // even when the value is 0.
                    obj.valueInt = x;
                    obj.valueIntSpecified = true;
                    break;
                case 3:
                    if(obj == null)
                    {
                        PBChatViewMessage.MessagePair __obj = new PBChatViewMessage.MessagePair();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    x2 = reader.ReadInt64();
                    obj.valueLong = x2;
                    obj.valueLongSpecified = true;
                    break;
                case 4:
                    if(obj == null)
                    {
                        PBChatViewMessage.MessagePair __obj = new PBChatViewMessage.MessagePair();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    x3 = reader.ReadDouble();
                    obj.valueDouble = x3;
                    obj.valueDoubleSpecified = true;
                    break;
                case 5:
                    if(obj == null)
                    {
                        PBChatViewMessage.MessagePair __obj = new PBChatViewMessage.MessagePair();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    x4 = reader.ReadSingle();
                    obj.valueFloat = x4;
                    obj.valueFloatSpecified = true;
                    break;
                case 6:
                    if(obj == null)
                    {
                        PBChatViewMessage.MessagePair __obj = new PBChatViewMessage.MessagePair();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    xx = reader.ReadString();
                    // The flag is set even when ReadString returns null, and in that case the
                    // earlier valueString is left as it was.
                    if (xx != null)
                    {
                        obj.valueString = xx;
                    }
                    obj.valueStringSpecified = true;
                    break;
                case 7:
                    if(obj == null)
                    {
                        PBChatViewMessage.MessagePair __obj = new PBChatViewMessage.MessagePair();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    // Elements are added to _valueIntArray, and a new list is started when the
                    // member is null.
                    System.Collections.Generic.List<int> _valueIntArray = obj.valueIntArray;
                    if (_valueIntArray == null)
                    {
                        _valueIntArray = new System.Collections.Generic.List<int>();
                    }
                    // Both encodings are accepted. A length-delimited wire type means packed, so
                    // 3A 02 03 05 yields 3 and 5, read until HasSubValue reports the block is used
                    // up.
                    if(reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            _valueIntArray.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // In the unpacked form the current value is read first, then reading
                        // continues while the next header is again field 7, so 38 03 38 05 is
                        // consumed in one pass.
                        x = reader.FieldNumber;
                        do
                        {
                            _valueIntArray.Add(reader.ReadInt32());
                        }while (reader.TryReadFieldHeader(x));
                    }
                    break;
                case 8:
                    if(obj == null)
                    {
                        PBChatViewMessage.MessagePair __obj = new PBChatViewMessage.MessagePair();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    // The existing summary is passed to the inner Read for merging and replaced
                    // only by a non-null result. Playback below follows the same rule.
                    subBuilder = obj.summary;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    view.PBBattleSummaryMessage _sum = view.PBBattleSummaryMessageSerializer.Read (subBuilder, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (_sum != null)
                    {
                        obj.summary = _sum;
                    }
                    break;
                case 9:
                    if(obj == null)
                    {
                        PBChatViewMessage.MessagePair __obj = new PBChatViewMessage.MessagePair();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    LBE.Data.PlaybackData subBuilder2 = obj.playback;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    LBE.Data.PlaybackData _pla = LBE.Data.PlaybackDataSerializer.Read (subBuilder2, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (_pla != null)
                    {
                        obj.playback = _pla;
                    }
                    break;
                case 10:
                    if(obj == null)
                    {
                        PBChatViewMessage.MessagePair __obj = new PBChatViewMessage.MessagePair();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    System.Collections.Generic.List<view.PBViewReward> _reward = obj.reward;
                    if (_reward == null)
                    {
                        _reward = new System.Collections.Generic.List<view.PBViewReward>();
                    }
                    // Consecutive field-10 entries are read in one loop. Each is read with null,
                    // so every reward is a fresh instance added to _reward.
                    x = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<view.PBViewReward> subBuilder3 = _reward;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        view.PBViewReward _rew = view.PBViewRewardSerializer.Read (null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        subBuilder3.Add(_rew);
                    }while (reader.TryReadFieldHeader(x));
                    break;
                case 11:
                    if(obj == null)
                    {
                        PBChatViewMessage.MessagePair __obj = new PBChatViewMessage.MessagePair();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    // AppendBytes receives the current byteValue. Its result replaces byteValue
                    // when non-null, and the flag is set in any case.
                    byte[] _byt = global::ProtoBuf.ProtoReader.AppendBytes(obj.byteValue, reader);
                    if (_byt != null)
                    {
                        obj.byteValue = _byt;
                    }
                    obj.byteValueSpecified = true;
                    break;
                case 12:
                    if(obj == null)
                    {
                        PBChatViewMessage.MessagePair __obj = new PBChatViewMessage.MessagePair();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    System.Collections.Generic.List<PBChatViewMessage.MessagePair> _pai = obj.pair;
                    if (_pai == null)
                    {
                        _pai = new System.Collections.Generic.List<PBChatViewMessage.MessagePair>();
                    }
                    // Consecutive child entries are read by calling this Read recursively with
                    // null, so each child is a new MessagePair added to _pai.
                    x = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<PBChatViewMessage.MessagePair> subBuilder4 = _pai;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBChatViewMessage.MessagePair _par = PBChatViewMessageMessagePairSerializer.Read (null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        subBuilder4.Add(_par);
                    }while (reader.TryReadFieldHeader(x));
                    break;
                default:
                    if(obj == null)
                    {
                        PBChatViewMessage.MessagePair __obj = new PBChatViewMessage.MessagePair();
                        global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                        obj = __obj;
                    }
                    // Field numbers above 12 or otherwise unmatched are stored as extension data
                    // for Write to re-emit.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Input with no fields still produces a new, registered entry.
        if(obj == null)
        {
            PBChatViewMessage.MessagePair __obj = new PBChatViewMessage.MessagePair();
            global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);
            obj = __obj;
        }
        return obj;
    }
  
}

}
