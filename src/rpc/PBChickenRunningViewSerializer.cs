/*
 * Serializes the running view: an optional own run (field 1), a list of helper runs (field 2) and
 * a list of ints (field 7), written in ascending field order with unknown fields appended last.
 * Nested runs go through PBChickenSingleRunningSerializer inside length-delimited sub-items. Read
 * dispatches on each field header and lazily creates the target object. It accepts field 7 both in
 * the unpacked form Write produces and in the packed form.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBChickenRunningViewSerializer {
    public static void Write(PBChickenRunningView instance, ProtoWriter writer)
    {
      // The comparison is exact, so an instance of any subclass fails it and goes to
      // ThrowUnexpectedSubtype; a null instance fails earlier with a NullReferenceException from
      // GetType.
      if(instance.GetType() != typeof(PBChickenRunningView))
        com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChickenRunningView), instance.GetType());

      PBChickenSingleRunning __selfRunning = instance.selfRunning;
      if(__selfRunning != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken _8_token = ProtoWriter.StartSubItem(__selfRunning, writer);
        PBChickenSingleRunningSerializer.Write(__selfRunning, writer);
        ProtoWriter.EndSubItem(_8_token, writer);
      }
      List<PBChickenSingleRunning> __helpRunnings = instance.helpRunnings;
      if(__helpRunnings != null)
      {
        // Each helper run gets its own field-2 header and sub-item, so three runs produce three
        // 0x12 tag bytes, each followed by a length and the run's bytes; a null list writes
        // nothing.
        List<PBChickenSingleRunning>.Enumerator _9_enumerator = __helpRunnings.GetEnumerator();
        while(_9_enumerator.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken _10_token = ProtoWriter.StartSubItem(_9_enumerator.Current, writer);
          PBChickenSingleRunningSerializer.Write(_9_enumerator.Current, writer);
          ProtoWriter.EndSubItem(_10_token, writer);
        }
      }
      List<int> __pathBuffInfo = instance.pathBuffInfo;
      if(__pathBuffInfo != null)
      {
        // Ints are written unpacked, one header per value: the list {4, 9} becomes 38 04 38 09.
        List<int>.Enumerator _11_enumerator = __pathBuffInfo.GetEnumerator();
        while(_11_enumerator.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteInt32(_11_enumerator.Current, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    public static PBChickenRunningView Read(PBChickenRunningView instance, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber) {
          case 1: {
            if(instance == null)
            {
              PBChickenRunningView _8 = new PBChickenRunningView();
              ProtoReader.NoteObject(_8, reader);
              instance = _8;
            }
            // The existing selfRunning is passed in so repeated field-1 entries merge into one
            // object.
            PBChickenSingleRunning __selfRunning = instance.selfRunning;
            SubItemToken _7_token = ProtoReader.StartSubItem(reader);
            PBChickenSingleRunning __selfRunning_tmp = PBChickenSingleRunningSerializer.Read(__selfRunning, reader);
            ProtoReader.EndSubItem(_7_token, reader);
            PBChickenSingleRunning _7 = __selfRunning_tmp;
            if(_7 != null)
            {
              instance.selfRunning = _7;
            }
            continue;
          }
          case 2: {
            if(instance == null)
            {
              PBChickenRunningView _11 = new PBChickenRunningView();
              ProtoReader.NoteObject(_11, reader);
              instance = _11;
            }
            List<PBChickenSingleRunning> __helpRunnings = instance.helpRunnings;
            if(__helpRunnings == null)
              __helpRunnings = new List<PBChickenSingleRunning>();
            // Keeping the field number lets the do-while consume adjacent field-2 entries in one
            // pass. TryReadFieldHeader only advances when the next header has this same number, so
            // any other field falls back to the outer loop.
            int _10 = reader.FieldNumber;
            do
            {
              List<PBChickenSingleRunning> _12 = __helpRunnings;
              SubItemToken _11_token = ProtoReader.StartSubItem(reader);
              // Each element is read from null, so every entry becomes a new object instead of
              // merging into an earlier one.
              PBChickenSingleRunning __helpRunnings_tmp = PBChickenSingleRunningSerializer.Read(null, reader);
              ProtoReader.EndSubItem(_11_token, reader);
              _12.Add(__helpRunnings_tmp);
            } while(reader.TryReadFieldHeader(_10));
            continue;
          }
          case 7: {
            if(instance == null)
            {
              PBChickenRunningView _13 = new PBChickenRunningView();
              ProtoReader.NoteObject(_13, reader);
              instance = _13;
            }
            List<int> __pathBuffInfo = instance.pathBuffInfo;
            if(__pathBuffInfo == null)
              __pathBuffInfo = new List<int>();
            // A non-String wire type means unpacked varints, each with its own header. String
            // means a packed block whose varints are read until the sub-item's length is used up,
            // so bytes 3A 02 04 09 yield 4 and 9.
            if(reader.WireType != WireType.String)
            {
              int _12 = reader.FieldNumber;
              do
              {
                __pathBuffInfo.Add(reader.ReadInt32());
              } while(reader.TryReadFieldHeader(_12));
            } else
            {
              SubItemToken _12_token = ProtoReader.StartSubItem(reader);
              while(ProtoReader.HasSubValue(WireType.Variant, reader))
                __pathBuffInfo.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(_12_token, reader);
            }
            continue;
          }
          default: {
            if(instance == null)
            {
              PBChickenRunningView _14 = new PBChickenRunningView();
              ProtoReader.NoteObject(_14, reader);
              instance = _14;
            }
            reader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if(instance == null)
      {
        PBChickenRunningView _15 = new PBChickenRunningView();
        ProtoReader.NoteObject(_15, reader);
        instance = _15;
      }
      return instance;
    }
  }
}
