/*
 * Serializes one loot event: an optional 64-bit id (field 1), remaining time (field 2), win flag
 * (field 3), a list of loot item ints (field 4) and a nested attacker player (field 5) handled by
 * PBPlayerSerializer. Scalars are written only when their Specified flag is set, and the read side
 * sets that flag, so presence survives a round trip. Read creates the event on the first header it
 * sees, or at the end if none arrive. It keeps unknown fields so Write can emit them again.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBChickenSingleRunningPBLootEventSerializer {
    public static void Write(PBChickenSingleRunning.PBLootEvent instance, ProtoWriter writer)
    {
      if(instance.GetType() != typeof(PBChickenSingleRunning.PBLootEvent))
        com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChickenSingleRunning.PBLootEvent), instance.GetType());

      // id uses WriteInt64, so values beyond the int range keep all 64 bits; the tag byte for
      // field 1 with Variant wire type is 0x08.
      if(instance.idSpecified)
      {
        long __id = instance.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__id, writer);
      }
      if(instance.remainTimeSpecified)
      {
        int __remainTime = instance.remainTime;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__remainTime, writer);
      }
      // A false win is still written when winSpecified is set, as 18 00; leaving the flag clear is
      // the only way to omit it.
      if(instance.winSpecified)
      {
        bool __win = instance.win;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__win, writer);
      }
      List<int> __lootItems = instance.lootItems;
      if(__lootItems != null)
      {
        // Loot items are written unpacked, one 0x20 header per element, so an empty list and a
        // null list both produce no bytes.
        List<int>.Enumerator _19_enumerator = __lootItems.GetEnumerator();
        while(_19_enumerator.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(_19_enumerator.Current, writer);
        }
      }
      PBPlayer __attacker = instance.attacker;
      if(__attacker != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        // The attacker is wrapped in a sub-item so the writer can prefix its byte length, as wire
        // type String requires.
        SubItemToken _20_token = ProtoWriter.StartSubItem(__attacker, writer);
        PBPlayerSerializer.Write(__attacker, writer);
        ProtoWriter.EndSubItem(_20_token, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    public static PBChickenSingleRunning.PBLootEvent Read(PBChickenSingleRunning.PBLootEvent instance, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber) {
          case 1: {
            if(instance == null)
            {
              PBChickenSingleRunning.PBLootEvent _25 = new PBChickenSingleRunning.PBLootEvent();
              ProtoReader.NoteObject(_25, reader);
              instance = _25;
            }
            long _20 = reader.ReadInt64();
            instance.id = _20;
            instance.idSpecified = true;
            continue;
          }
          case 2: {
            if(instance == null)
            {
              PBChickenSingleRunning.PBLootEvent _26 = new PBChickenSingleRunning.PBLootEvent();
              ProtoReader.NoteObject(_26, reader);
              instance = _26;
            }
            int _21 = reader.ReadInt32();
            instance.remainTime = _21;
            instance.remainTimeSpecified = true;
            continue;
          }
          case 3: {
            if(instance == null)
            {
              PBChickenSingleRunning.PBLootEvent _27 = new PBChickenSingleRunning.PBLootEvent();
              ProtoReader.NoteObject(_27, reader);
              instance = _27;
            }
            bool _22 = reader.ReadBoolean();
            instance.win = _22;
            instance.winSpecified = true;
            continue;
          }
          case 4: {
            if(instance == null)
            {
              PBChickenSingleRunning.PBLootEvent _28 = new PBChickenSingleRunning.PBLootEvent();
              ProtoReader.NoteObject(_28, reader);
              instance = _28;
            }
            List<int> __lootItems = instance.lootItems;
            if(__lootItems == null)
              __lootItems = new List<int>();
            // Both encodings of field 4 are accepted. Headers with a varint wire type add one
            // value each and chain through TryReadFieldHeader. A String header marks a packed
            // block such as 22 03 01 02 03, which adds 1, 2 and 3.
            if(reader.WireType != WireType.String)
            {
              int _23 = reader.FieldNumber;
              do
              {
                __lootItems.Add(reader.ReadInt32());
              } while(reader.TryReadFieldHeader(_23));
            } else
            {
              SubItemToken _24_token = ProtoReader.StartSubItem(reader);
              while(ProtoReader.HasSubValue(WireType.Variant, reader))
                __lootItems.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(_24_token, reader);
            }
            continue;
          }
          case 5: {
            if(instance == null)
            {
              PBChickenSingleRunning.PBLootEvent _29 = new PBChickenSingleRunning.PBLootEvent();
              ProtoReader.NoteObject(_29, reader);
              instance = _29;
            }
            // Passing in the current attacker means a repeated field 5 merges into the earlier
            // player rather than replacing it.
            PBPlayer __attacker = instance.attacker;
            SubItemToken _19_token = ProtoReader.StartSubItem(reader);
            PBPlayer __attacker_tmp = PBPlayerSerializer.Read(__attacker, reader);
            ProtoReader.EndSubItem(_19_token, reader);
            PBPlayer _18 = __attacker_tmp;
            if(_18 != null)
            {
              instance.attacker = _18;
            }
            continue;
          }
          // Unrecognised field numbers are stored as extension data so Write can emit them again
          // after the known fields.
          default: {
            if(instance == null)
            {
              PBChickenSingleRunning.PBLootEvent _30 = new PBChickenSingleRunning.PBLootEvent();
              ProtoReader.NoteObject(_30, reader);
              instance = _30;
            }
            reader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if(instance == null)
      {
        PBChickenSingleRunning.PBLootEvent _31 = new PBChickenSingleRunning.PBLootEvent();
        ProtoReader.NoteObject(_31, reader);
        instance = _31;
      }
      return instance;
    }
  }
}
