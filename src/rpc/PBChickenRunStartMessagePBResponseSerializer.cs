/*
 * Serializes the start response, whose single known field 1 is a nested running view passed to
 * PBChickenRunningViewSerializer inside a length-delimited sub-item. Write skips the field when
 * running is null and appends unknown fields last. Read merges into a supplied instance or builds
 * one lazily, so the result is non-null even for empty input.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBChickenRunStartMessagePBResponseSerializer {
    public static void Write(PBChickenRunStartMessage.PBResponse instance, ProtoWriter writer)
    {
      if(instance.GetType() != typeof(PBChickenRunStartMessage.PBResponse))
        com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChickenRunStartMessage.PBResponse), instance.GetType());

      PBChickenRunningView __running = instance.running;
      if(__running != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem and EndSubItem must bracket the nested Write so the writer can fill in the
        // length prefix that wire type String requires.
        SubItemToken _3_token = ProtoWriter.StartSubItem(__running, writer);
        PBChickenRunningViewSerializer.Write(__running, writer);
        ProtoWriter.EndSubItem(_3_token, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    public static PBChickenRunStartMessage.PBResponse Read(PBChickenRunStartMessage.PBResponse instance, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber) {
          case 1: {
            if(instance == null)
            {
              PBChickenRunStartMessage.PBResponse _2 = new PBChickenRunStartMessage.PBResponse();
              ProtoReader.NoteObject(_2, reader);
              instance = _2;
            }
            // Passing in the current running object lets a second field-1 occurrence merge into it
            // rather than replace it, matching protobuf's rule for repeated singular message
            // fields.
            PBChickenRunningView __running = instance.running;
            SubItemToken _2_token = ProtoReader.StartSubItem(reader);
            PBChickenRunningView __running_tmp = PBChickenRunningViewSerializer.Read(__running, reader);
            ProtoReader.EndSubItem(_2_token, reader);
            PBChickenRunningView _1 = __running_tmp;
            if(_1 != null)
            {
              instance.running = _1;
            }
            continue;
          }
          default: {
            if(instance == null)
            {
              PBChickenRunStartMessage.PBResponse _3 = new PBChickenRunStartMessage.PBResponse();
              ProtoReader.NoteObject(_3, reader);
              instance = _3;
            }
            reader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if(instance == null)
      {
        PBChickenRunStartMessage.PBResponse _4 = new PBChickenRunStartMessage.PBResponse();
        ProtoReader.NoteObject(_4, reader);
        instance = _4;
      }
      return instance;
    }
  }
}
