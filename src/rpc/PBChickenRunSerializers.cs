/*
 * Converts several chicken-run request, response and target objects to and from the protobuf wire
 * format using protobuf-net's low-level ProtoWriter and ProtoReader, one static serializer class
 * per message type. Each Write checks that the object is exactly the declared type, emits the
 * populated fields in ascending field-number order, and finishes with any stored extension data.
 * Optional scalars are gated by their *Specified flags, repeated values are written as separate
 * varint fields, and nested messages are written as length-delimited sub-items by another
 * serializer's Write. Each Read loops over field headers until ReadFieldHeader returns 0, creates
 * the target on the first field, and merges into an existing instance when one is passed in. Every
 * StartSubItem call is paired with an EndSubItem call on the same token, around exactly one nested
 * read or write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    /// <summary>
    /// Serializer for PBChickenRunInviteMessage.PBRequest, whose only known member is the repeated
    /// 64-bit friends list carried on field 1.
    /// </summary>
    public class PBChickenRunInviteMessagePBRequestSerializer
    {
        /// <summary>
        /// Writes each friend id as its own unpacked varint on field 1, then appends extension data
        /// so unknown fields captured by Read are written back out.
        /// </summary>
        public static void Write(PBChickenRunInviteMessage.PBRequest obj, ProtoWriter dest)
        {
            // The comparison is on the exact runtime type, so an instance of any subclass goes to
            // ThrowUnexpectedSubtype instead of being written as the base type without its extra
            // members.
            if (obj.GetType() != typeof(PBChickenRunInviteMessage.PBRequest))
                com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChickenRunInviteMessage.PBRequest), obj.GetType());
            // A null list and an empty list both produce no field 1 at all.
            if (obj.friends != null)
                foreach (System.Int64 inst in obj.friends)
                {
                    // Example: friends [5, 7] produces the bytes 08 05 08 07, where 08 is field 1
                    // shifted left by three combined with wire type 0.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(inst, dest);
                }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Fills obj when it is non-null, so a second payload merges into an earlier one, or builds
        /// a new instance; the result is never null.
        /// </summary>
        public static PBChickenRunInviteMessage.PBRequest Read(PBChickenRunInviteMessage.PBRequest obj, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the input, or at the end of the current
            // length-limited sub-item when called from a parent serializer.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created only when a field actually arrives, and
                        // NoteObject registers it with the reader before any of its members are
                        // filled.
                        if (obj == null)
                        {
                            obj = new PBChickenRunInviteMessage.PBRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // When obj.friends already holds a list, the decoded ids are appended
                        // after its current items rather than replacing them.
                        List<System.Int64> friends = obj.friends;
                        if (friends == null)
                            friends = new List<System.Int64>();
                        // Both encodings of a repeated varint are accepted: unpacked, where each
                        // value has its own header, and packed, where one length-delimited block
                        // holds every value.
                        if (source.WireType != WireType.String)
                        {
                            // TryReadFieldHeader consumes the next header only if it carries this
                            // same field number, so a run of consecutive unpacked values is read
                            // in one pass; any other header is left for the outer loop.
                            int num1 = source.FieldNumber;
                            do
                            {
                                friends.Add(source.ReadInt64());
                            }
                            while (source.TryReadFieldHeader(num1));
                            continue;
                        }
                        // Packed example: the bytes 0A 02 05 07 mean field 1, length 2, then
                        // values 5 and 7; HasSubValue stays true until those two bytes are used
                        // up.
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            friends.Add(source.ReadInt64());
                        ProtoReader.EndSubItem(token1, source);
                        continue;
                    // Unknown field numbers are kept as extension data on obj, so a later Write
                    // emits them again unchanged.
                    default:
                        if (obj == null)
                        {
                            obj = new PBChickenRunInviteMessage.PBRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            // An empty payload with a null obj still returns a fresh instance with nothing set.
            if (obj == null)
            {
                obj = new PBChickenRunInviteMessage.PBRequest();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }

    /// <summary>
    /// Serializer for the PBChickenRunLootPlaybackMessage envelope, which holds four optional
    /// nested messages: request on field 1, commonRequest on 2, response on 3 and commonResponse on
    /// 4.
    /// </summary>
    public class PBChickenRunLootPlaybackMessageSerializer
    {
        /// <summary>
        /// Each non-null member is written as a length-delimited field; a null member is left out
        /// entirely, so the reader keeps whatever that member already held.
        /// </summary>
        public static void Write(PBChickenRunLootPlaybackMessage obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(PBChickenRunLootPlaybackMessage))
                com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChickenRunLootPlaybackMessage), obj.GetType());
            PBChickenRunLootPlaybackMessage.PBRequest inst1 = obj.request;
            if (inst1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem reserves space for the length prefix and EndSubItem fills it in
                // from the bytes the nested Write produced, so the token must go to EndSubItem
                // after that single nested call.
                SubItemToken token1 = ProtoWriter.StartSubItem(inst1, dest);
                PBChickenRunLootPlaybackMessagePBRequestSerializer.Write(inst1, dest);
                ProtoWriter.EndSubItem(token1, dest);
            }
            PBCommonRequest inst2 = obj.commonRequest;
            if (inst2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(inst2, dest);
                PBCommonRequestSerializer.Write(inst2, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
            PBChickenRunLootPlaybackMessage.PBResponse inst3 = obj.response;
            if (inst3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token3 = ProtoWriter.StartSubItem(inst3, dest);
                PBChickenRunLootPlaybackMessagePBResponseSerializer.Write(inst3, dest);
                ProtoWriter.EndSubItem(token3, dest);
            }
            PBCommonResponse inst4 = obj.commonResponse;
            if (inst4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token4 = ProtoWriter.StartSubItem(inst4, dest);
                PBCommonResponseSerializer.Write(inst4, dest);
                ProtoWriter.EndSubItem(token4, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Each known field is a sub-item whose current member value is passed to the nested Read,
        /// so a field that occurs twice merges into the same member instead of replacing it.
        /// </summary>
        public static PBChickenRunLootPlaybackMessage Read(PBChickenRunLootPlaybackMessage obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootPlaybackMessage();
                            ProtoReader.NoteObject(obj, source);
                        }
                        PBChickenRunLootPlaybackMessage.PBRequest inst1 = obj.request;
                        // StartSubItem limits the reader to this field's length prefix, so the
                        // nested Read's loop stops at that boundary; EndSubItem then closes that
                        // limit.
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        PBChickenRunLootPlaybackMessage.PBRequest pbRequest1 = PBChickenRunLootPlaybackMessagePBRequestSerializer.Read(inst1, source);
                        ProtoReader.EndSubItem(token1, source);
                        PBChickenRunLootPlaybackMessage.PBRequest pbRequest2 = pbRequest1;
                        // The member is assigned only when the nested Read returns a non-null
                        // value; a null result leaves the current member unchanged.
                        if (pbRequest2 != null)
                        {
                            obj.request = pbRequest2;
                            continue;
                        }
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootPlaybackMessage();
                            ProtoReader.NoteObject(obj, source);
                        }
                        PBCommonRequest inst2 = obj.commonRequest;
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        PBCommonRequest pbCommonRequest1 = PBCommonRequestSerializer.Read(inst2, source);
                        ProtoReader.EndSubItem(token2, source);
                        PBCommonRequest pbCommonRequest2 = pbCommonRequest1;
                        if (pbCommonRequest2 != null)
                        {
                            obj.commonRequest = pbCommonRequest2;
                            continue;
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootPlaybackMessage();
                            ProtoReader.NoteObject(obj, source);
                        }
                        PBChickenRunLootPlaybackMessage.PBResponse inst3 = obj.response;
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        PBChickenRunLootPlaybackMessage.PBResponse pbResponse1 = PBChickenRunLootPlaybackMessagePBResponseSerializer.Read(inst3, source);
                        ProtoReader.EndSubItem(token3, source);
                        PBChickenRunLootPlaybackMessage.PBResponse pbResponse2 = pbResponse1;
                        if (pbResponse2 != null)
                        {
                            obj.response = pbResponse2;
                            continue;
                        }
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootPlaybackMessage();
                            ProtoReader.NoteObject(obj, source);
                        }
                        PBCommonResponse inst4 = obj.commonResponse;
                        SubItemToken token4 = ProtoReader.StartSubItem(source);
                        PBCommonResponse pbCommonResponse1 = PBCommonResponseSerializer.Read(inst4, source);
                        ProtoReader.EndSubItem(token4, source);
                        PBCommonResponse pbCommonResponse2 = pbCommonResponse1;
                        if (pbCommonResponse2 != null)
                        {
                            obj.commonResponse = pbCommonResponse2;
                            continue;
                        }
                        continue;
                    // Fields beyond 1 to 4 are stored as extension data rather than dropped.
                    default:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootPlaybackMessage();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            // A payload with no fields still produces an empty envelope with every member null.
            if (obj == null)
            {
                obj = new PBChickenRunLootPlaybackMessage();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }

    /// <summary>
    /// Serializer for PBChickenRunLootPlaybackMessage.PBRequest, holding two optional 64-bit
    /// values: tripId on field 1 and eventId on field 2.
    /// </summary>
    public class PBChickenRunLootPlaybackMessagePBRequestSerializer
    {
        public static void Write(PBChickenRunLootPlaybackMessage.PBRequest obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(PBChickenRunLootPlaybackMessage.PBRequest))
                com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChickenRunLootPlaybackMessage.PBRequest), obj.GetType());
            // The Specified flag, not the value, decides output: a flag set with tripId 0 still
            // writes field 1, while a cleared flag skips even a non-zero value.
            if (obj.tripIdSpecified)
            {
                System.Int64 inst = obj.tripId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(inst, dest);
            }
            if (obj.eventIdSpecified)
            {
                System.Int64 inst = obj.eventId;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(inst, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads tripId and eventId as varints and sets their Specified flags, merging into obj
        /// when one is given.
        /// </summary>
        public static PBChickenRunLootPlaybackMessage.PBRequest Read(PBChickenRunLootPlaybackMessage.PBRequest obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootPlaybackMessage.PBRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Setting the flag next to the value lets a decoded object write the field
                        // out again; if field 1 appears twice, the later value overwrites the
                        // earlier one.
                        long num1 = source.ReadInt64();
                        obj.tripId = num1;
                        obj.tripIdSpecified = true;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootPlaybackMessage.PBRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        long num2 = source.ReadInt64();
                        obj.eventId = num2;
                        obj.eventIdSpecified = true;
                        continue;
                    default:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootPlaybackMessage.PBRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                obj = new PBChickenRunLootPlaybackMessage.PBRequest();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }

    /// <summary>
    /// Serializer for PBChickenRunLootPrepareMessage.PBRequest, which has no known fields of its
    /// own and round-trips only its extension data.
    /// </summary>
    public class PBChickenRunLootPrepareMessagePBRequestSerializer
    {
        public static void Write(PBChickenRunLootPrepareMessage.PBRequest obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(PBChickenRunLootPrepareMessage.PBRequest))
                com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChickenRunLootPrepareMessage.PBRequest), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Every field header reaches the default branch, so the whole payload is stored as
        /// extension data on the returned instance.
        /// </summary>
        public static PBChickenRunLootPrepareMessage.PBRequest Read(PBChickenRunLootPrepareMessage.PBRequest obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootPrepareMessage.PBRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // An empty payload, the usual case for this message, still returns a new instance.
            if (obj == null)
            {
                obj = new PBChickenRunLootPrepareMessage.PBRequest();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }

    /// <summary>
    /// Serializer for PBChickenRunLootPrepareMessage.PBResponse: openTime as a boolean on field 1,
    /// and remainAttackCount, lootStartTime and lootEndTime as 32-bit varints on fields 2 to 4.
    /// </summary>
    public class PBChickenRunLootPrepareMessagePBResponseSerializer
    {
        public static void Write(PBChickenRunLootPrepareMessage.PBResponse obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(PBChickenRunLootPrepareMessage.PBResponse))
                com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChickenRunLootPrepareMessage.PBResponse), obj.GetType());
            // Each of the four fields is written only when its Specified flag is set, in
            // field-number order.
            if (obj.openTimeSpecified)
            {
                System.Boolean inst = obj.openTime;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The boolean goes out as a one-byte varint, 0 or 1.
                ProtoWriter.WriteBoolean(inst, dest);
            }
            if (obj.remainAttackCountSpecified)
            {
                System.Int32 inst = obj.remainAttackCount;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // Under the standard int32 varint encoding, a negative value takes ten bytes,
                // while small positive values take one or two.
                ProtoWriter.WriteInt32(inst, dest);
            }
            if (obj.lootStartTimeSpecified)
            {
                System.Int32 inst = obj.lootStartTime;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(inst, dest);
            }
            if (obj.lootEndTimeSpecified)
            {
                System.Int32 inst = obj.lootEndTime;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(inst, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads the four response fields, setting each value together with its Specified flag so
        /// that the decoded object writes the same fields back out.
        /// </summary>
        public static PBChickenRunLootPrepareMessage.PBResponse Read(PBChickenRunLootPrepareMessage.PBResponse obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootPrepareMessage.PBResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // ReadBoolean accepts the varint written by WriteBoolean for field 1.
                        bool flag1 = source.ReadBoolean();
                        obj.openTime = flag1;
                        obj.openTimeSpecified = true;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootPrepareMessage.PBResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        int num1 = source.ReadInt32();
                        obj.remainAttackCount = num1;
                        obj.remainAttackCountSpecified = true;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootPrepareMessage.PBResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        int num2 = source.ReadInt32();
                        obj.lootStartTime = num2;
                        obj.lootStartTimeSpecified = true;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootPrepareMessage.PBResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        int num3 = source.ReadInt32();
                        obj.lootEndTime = num3;
                        obj.lootEndTimeSpecified = true;
                        continue;
                    // Unknown fields are kept as extension data for the next Write.
                    default:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootPrepareMessage.PBResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // With no fields present, the result has every Specified flag left false.
            if (obj == null)
            {
                obj = new PBChickenRunLootPrepareMessage.PBResponse();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }

    /// <summary>
    /// Serializer for PBChickenRunLootSearchMessage.PBRequest, whose only known member is the
    /// optional 32-bit path on field 1.
    /// </summary>
    public class PBChickenRunLootSearchMessagePBRequestSerializer
    {
        public static void Write(PBChickenRunLootSearchMessage.PBRequest obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(PBChickenRunLootSearchMessage.PBRequest))
                com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChickenRunLootSearchMessage.PBRequest), obj.GetType());
            // path is written only when pathSpecified is true, so a path of 0 is sent only when
            // the flag says it was set.
            if (obj.pathSpecified)
            {
                System.Int32 inst = obj.path;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(inst, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads field 1 into path and sets pathSpecified; other fields become extension data.
        /// </summary>
        public static PBChickenRunLootSearchMessage.PBRequest Read(PBChickenRunLootSearchMessage.PBRequest obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootSearchMessage.PBRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // A repeated field 1 overwrites path, so the last occurrence wins.
                        int num = source.ReadInt32();
                        obj.path = num;
                        obj.pathSpecified = true;
                        continue;
                    default:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootSearchMessage.PBRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                obj = new PBChickenRunLootSearchMessage.PBRequest();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }

    /// <summary>
    /// Serializer for PBChickenRunLootSearchMessage.PBTarget, which mixes a 64-bit ownerId, two
    /// nested PBPlayer members, five optional 32-bit scalars and the repeated rewards list across
    /// fields 1 to 9.
    /// </summary>
    public class PBChickenRunLootSearchMessagePBTargetSerializer
    {
        /// <summary>
        /// Writes the fields in order 1 to 9, each scalar gated by its Specified flag and each
        /// nested player by a null check, followed by the extension data.
        /// </summary>
        public static void Write(PBChickenRunLootSearchMessage.PBTarget obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(PBChickenRunLootSearchMessage.PBTarget))
                com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChickenRunLootSearchMessage.PBTarget), obj.GetType());
            if (obj.ownerIdSpecified)
            {
                System.Int64 inst = obj.ownerId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(inst, dest);
            }
            // owner and friend share PBPlayerSerializer and differ only in field number, 2 and 3,
            // which is how the reader tells them apart.
            PBPlayer inst1 = obj.owner;
            if (inst1 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token1 = ProtoWriter.StartSubItem(inst1, dest);
                PBPlayerSerializer.Write(inst1, dest);
                ProtoWriter.EndSubItem(token1, dest);
            }
            PBPlayer inst2 = obj.friend;
            if (inst2 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(inst2, dest);
                PBPlayerSerializer.Write(inst2, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
            if (obj.totalTimeSpecified)
            {
                System.Int32 inst = obj.totalTime;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(inst, dest);
            }
            if (obj.remainTimeSpecified)
            {
                System.Int32 inst = obj.remainTime;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(inst, dest);
            }
            if (obj.qualitySpecified)
            {
                System.Int32 inst = obj.quality;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(inst, dest);
            }
            // rewards is written unpacked, one header per item; for example [3] becomes 38 03,
            // where 38 is field 7 shifted left by three with wire type 0.
            if (obj.rewards != null)
                foreach (System.Int32 inst in obj.rewards)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(inst, dest);
                }
            if (obj.defenceCountSpecified)
            {
                System.Int32 inst = obj.defenceCount;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(inst, dest);
            }
            if (obj.totalDefenceCountSpecified)
            {
                System.Int32 inst = obj.totalDefenceCount;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(inst, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes a target field by field, merging nested players into any existing owner or
        /// friend and appending rewards to an existing list.
        /// </summary>
        public static PBChickenRunLootSearchMessage.PBTarget Read(PBChickenRunLootSearchMessage.PBTarget obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootSearchMessage.PBTarget();
                            ProtoReader.NoteObject(obj, source);
                        }
                        long num1 = source.ReadInt64();
                        obj.ownerId = num1;
                        obj.ownerIdSpecified = true;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootSearchMessage.PBTarget();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The existing owner is passed to PBPlayerSerializer.Read, so a repeated
                        // field 2 merges into one player object.
                        PBPlayer inst1 = obj.owner;
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        PBPlayer pbPlayer1 = PBPlayerSerializer.Read(inst1, source);
                        ProtoReader.EndSubItem(token1, source);
                        PBPlayer pbPlayer2 = pbPlayer1;
                        if (pbPlayer2 != null)
                        {
                            obj.owner = pbPlayer2;
                            continue;
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootSearchMessage.PBTarget();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Same merge pattern as owner, but under field 3 and stored in friend.
                        PBPlayer inst2 = obj.friend;
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        PBPlayer pbPlayer3 = PBPlayerSerializer.Read(inst2, source);
                        ProtoReader.EndSubItem(token2, source);
                        PBPlayer pbPlayer4 = pbPlayer3;
                        if (pbPlayer4 != null)
                        {
                            obj.friend = pbPlayer4;
                            continue;
                        }
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootSearchMessage.PBTarget();
                            ProtoReader.NoteObject(obj, source);
                        }
                        int num2 = source.ReadInt32();
                        obj.totalTime = num2;
                        obj.totalTimeSpecified = true;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootSearchMessage.PBTarget();
                            ProtoReader.NoteObject(obj, source);
                        }
                        int num3 = source.ReadInt32();
                        obj.remainTime = num3;
                        obj.remainTimeSpecified = true;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootSearchMessage.PBTarget();
                            ProtoReader.NoteObject(obj, source);
                        }
                        int num4 = source.ReadInt32();
                        obj.quality = num4;
                        obj.qualitySpecified = true;
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootSearchMessage.PBTarget();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // When obj.rewards already holds a list, decoded values are appended after
                        // its current items.
                        List<System.Int32> rewards = obj.rewards;
                        if (rewards == null)
                            rewards = new List<System.Int32>();
                        // As with friends, unpacked varints and a packed block on field 7 are both
                        // accepted.
                        if (source.WireType != WireType.String)
                        {
                            // A run of consecutive unpacked field-7 values is read in one pass;
                            // any other header ends the run and goes back to the outer loop.
                            int num5 = source.FieldNumber;
                            do
                            {
                                rewards.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num5));
                            continue;
                        }
                        // Packed block: HasSubValue reports whether bytes remain inside the length
                        // prefix, and each ReadInt32 consumes one varint.
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            rewards.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token3, source);
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootSearchMessage.PBTarget();
                            ProtoReader.NoteObject(obj, source);
                        }
                        int num6 = source.ReadInt32();
                        obj.defenceCount = num6;
                        obj.defenceCountSpecified = true;
                        continue;
                    case 9:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootSearchMessage.PBTarget();
                            ProtoReader.NoteObject(obj, source);
                        }
                        int num7 = source.ReadInt32();
                        obj.totalDefenceCount = num7;
                        obj.totalDefenceCountSpecified = true;
                        continue;
                    // Unknown fields beyond 9 are stored as extension data.
                    default:
                        if (obj == null)
                        {
                            obj = new PBChickenRunLootSearchMessage.PBTarget();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            // An empty payload yields a target with no flags set and all reference members null.
            if (obj == null)
            {
                obj = new PBChickenRunLootSearchMessage.PBTarget();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }
}
