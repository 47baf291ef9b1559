/*
 * Serializes a single run on field numbers 1 to 9, in this order: total and remaining time, owner
 * and friend players, a list of loot events, path, quality, a 64-bit trip id and a list of reward
 * ints. Scalar fields are guarded by Specified flags in both directions. Nested players go through
 * PBPlayerSerializer and events through PBChickenSingleRunningPBLootEventSerializer, each inside a
 * length-delimited sub-item. Read merges onto a supplied instance or builds one on the first
 * header, returning a fresh object for empty input. It keeps unknown fields so Write re-emits them
 * after the known ones.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBChickenSingleRunningSerializer {
    public static void Write(PBChickenSingleRunning instance, ProtoWriter writer)
    {
      // Only the exact PBChickenSingleRunning type passes; subclass instances are sent to
      // ThrowUnexpectedSubtype, and a null instance faults on GetType.
      if(instance.GetType() != typeof(PBChickenSingleRunning))
        com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChickenSingleRunning), instance.GetType());

      // Each scalar is written only when its Specified flag is set, so a totalTime of 0 with the
      // flag set still goes out as 08 00, while a clear flag omits the field whatever its value.
      if(instance.totalTimeSpecified)
      {
        int __totalTime = instance.totalTime;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__totalTime, writer);
      }
      if(instance.remainTimeSpecified)
      {
        int __remainTime = instance.remainTime;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__remainTime, writer);
      }
      PBPlayer __owner = instance.owner;
      if(__owner != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        // Owner and friend share the PBPlayer serializer and differ only in field number, 3 versus
        // 4; the sub-item lets the writer prefix the player's encoded length.
        SubItemToken _12_token = ProtoWriter.StartSubItem(__owner, writer);
        PBPlayerSerializer.Write(__owner, writer);
        ProtoWriter.EndSubItem(_12_token, writer);
      }
      PBPlayer __friend = instance.friend;
      if(__friend != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken _13_token = ProtoWriter.StartSubItem(__friend, writer);
        PBPlayerSerializer.Write(__friend, writer);
        ProtoWriter.EndSubItem(_13_token, writer);
      }
      List<PBChickenSingleRunning.PBLootEvent> __events = instance.events;
      if(__events != null)
      {
        // Every event is written as its own field-5 entry with tag byte 0x2A, so the reader sees
        // one header per element; a null list writes nothing.
        List<PBChickenSingleRunning.PBLootEvent>.Enumerator _14_enumerator = __events.GetEnumerator();
        while(_14_enumerator.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          SubItemToken _15_token = ProtoWriter.StartSubItem(_14_enumerator.Current, writer);
          PBChickenSingleRunningPBLootEventSerializer.Write(_14_enumerator.Current, writer);
          ProtoWriter.EndSubItem(_15_token, writer);
        }
      }
      if(instance.pathSpecified)
      {
        int __path = instance.path;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__path, writer);
      }
      if(instance.qualitySpecified)
      {
        int __quality = instance.quality;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__quality, writer);
      }
      if(instance.tripIdSpecified)
      {
        // tripId goes through WriteInt64 to keep all 64 bits, unlike the int fields around it.
        long __tripId = instance.tripId;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__tripId, writer);
      }
      List<int> __rewardInfo = instance.rewardInfo;
      if(__rewardInfo != null)
      {
        // Rewards are written unpacked, one 0x48 header per value: {1, 2} becomes 48 01 48 02.
        List<int>.Enumerator _16_enumerator = __rewardInfo.GetEnumerator();
        while(_16_enumerator.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
          ProtoWriter.WriteInt32(_16_enumerator.Current, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    public static PBChickenSingleRunning Read(PBChickenSingleRunning instance, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber) {
          case 1: {
            if(instance == null)
            {
              PBChickenSingleRunning _16 = new PBChickenSingleRunning();
              ProtoReader.NoteObject(_16, reader);
              instance = _16;
            }
            int _15 = reader.ReadInt32();
            instance.totalTime = _15;
            instance.totalTimeSpecified = true;
            continue;
          }
          case 2: {
            if(instance == null)
            {
              PBChickenSingleRunning _17 = new PBChickenSingleRunning();
              ProtoReader.NoteObject(_17, reader);
              instance = _17;
            }
            int _16 = reader.ReadInt32();
            instance.remainTime = _16;
            instance.remainTimeSpecified = true;
            continue;
          }
          case 3: {
            if(instance == null)
            {
              PBChickenSingleRunning _18 = new PBChickenSingleRunning();
              ProtoReader.NoteObject(_18, reader);
              instance = _18;
            }
            // The current owner is handed to the reader so a repeated field 3 merges into the same
            // player object; the friend case below does the same for field 4.
            PBPlayer __owner = instance.owner;
            SubItemToken _15_token = ProtoReader.StartSubItem(reader);
            PBPlayer __owner_tmp = PBPlayerSerializer.Read(__owner, reader);
            ProtoReader.EndSubItem(_15_token, reader);
            PBPlayer _14 = __owner_tmp;
            if(_14 != null)
            {
              instance.owner = _14;
            }
            continue;
          }
          case 4: {
            if(instance == null)
            {
              PBChickenSingleRunning _19 = new PBChickenSingleRunning();
              ProtoReader.NoteObject(_19, reader);
              instance = _19;
            }
            PBPlayer __friend = instance.friend;
            SubItemToken _16_token = ProtoReader.StartSubItem(reader);
            PBPlayer __friend_tmp = PBPlayerSerializer.Read(__friend, reader);
            ProtoReader.EndSubItem(_16_token, reader);
            PBPlayer _15 = __friend_tmp;
            if(_15 != null)
            {
              instance.friend = _15;
            }
            continue;
          }
          case 5: {
            if(instance == null)
            {
              PBChickenSingleRunning _20 = new PBChickenSingleRunning();
              ProtoReader.NoteObject(_20, reader);
              instance = _20;
            }
            List<PBChickenSingleRunning.PBLootEvent> __events = instance.events;
            if(__events == null)
              __events = new List<PBChickenSingleRunning.PBLootEvent>();
            // The do-while keeps reading as long as the next header is field 5 again, so adjacent
            // events are gathered in one pass. Each is read from null and so becomes a separate
            // object.
            int _16 = reader.FieldNumber;
            do
            {
              List<PBChickenSingleRunning.PBLootEvent> _17 = __events;
              SubItemToken _16_token = ProtoReader.StartSubItem(reader);
              PBChickenSingleRunning.PBLootEvent __events_tmp = PBChickenSingleRunningPBLootEventSerializer.Read(null, reader);
              ProtoReader.EndSubItem(_16_token, reader);
              _17.Add(__events_tmp);
            } while(reader.TryReadFieldHeader(_16));
            continue;
          }
          case 6: {
            if(instance == null)
            {
              PBChickenSingleRunning _21 = new PBChickenSingleRunning();
              ProtoReader.NoteObject(_21, reader);
              instance = _21;
            }
            // Path, quality and tripId, like the time fields, overwrite any earlier value for the
            // same field, so with duplicates the last one read wins. Each also sets its flag so it
            // is written back.
            int _17 = reader.ReadInt32();
            instance.path = _17;
            instance.pathSpecified = true;
            continue;
          }
          case 7: {
            if(instance == null)
            {
              PBChickenSingleRunning _22 = new PBChickenSingleRunning();
              ProtoReader.NoteObject(_22, reader);
              instance = _22;
            }
            int _18 = reader.ReadInt32();
            instance.quality = _18;
            instance.qualitySpecified = true;
            continue;
          }
          case 8: {
            if(instance == null)
            {
              PBChickenSingleRunning _23 = new PBChickenSingleRunning();
              ProtoReader.NoteObject(_23, reader);
              instance = _23;
            }
            long _19 = reader.ReadInt64();
            instance.tripId = _19;
            instance.tripIdSpecified = true;
            continue;
          }
          case 9: {
            if(instance == null)
            {
              PBChickenSingleRunning _24 = new PBChickenSingleRunning();
              ProtoReader.NoteObject(_24, reader);
              instance = _24;
            }
            List<int> __rewardInfo = instance.rewardInfo;
            if(__rewardInfo == null)
              __rewardInfo = new List<int>();
            // Rewards may arrive unpacked, one varint per header, or packed under a single String
            // header such as 4A 02 01 02, which adds 1 and 2. The packed loop stops when the
            // sub-item's declared length is consumed.
            if(reader.WireType != WireType.String)
            {
              int _20 = reader.FieldNumber;
              do
              {
                __rewardInfo.Add(reader.ReadInt32());
              } while(reader.TryReadFieldHeader(_20));
            } else
            {
              SubItemToken _21_token = ProtoReader.StartSubItem(reader);
              while(ProtoReader.HasSubValue(WireType.Variant, reader))
                __rewardInfo.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(_21_token, reader);
            }
            continue;
          }
          // Any other field number is kept as extension data instead of being skipped, so it
          // survives a read-then-write cycle.
          default: {
            if(instance == null)
            {
              PBChickenSingleRunning _25 = new PBChickenSingleRunning();
              ProtoReader.NoteObject(_25, reader);
              instance = _25;
            }
            reader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // Reaching here with a null instance means the input held no fields; a new object is still
      // created and registered with the reader.
      if(instance == null)
      {
        PBChickenSingleRunning _26 = new PBChickenSingleRunning();
        ProtoReader.NoteObject(_26, reader);
        instance = _26;
      }
      return instance;
    }
  }
}
