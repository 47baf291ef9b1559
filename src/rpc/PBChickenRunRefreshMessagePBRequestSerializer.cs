/*
 * Encodes and decodes the refresh request in the protobuf-net wire format. Write emits refreshCost
 * as field 1 only when its Specified flag is set, then re-emits any unknown fields kept from an
 * earlier read. Read walks field headers until the reader reports the end, creating the object on
 * the first one, so an empty payload still yields a fresh request.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBChickenRunRefreshMessagePBRequestSerializer {
    public static void Write(PBChickenRunRefreshMessage.PBRequest instance, ProtoWriter writer)
    {
      if(instance.GetType() != typeof(PBChickenRunRefreshMessage.PBRequest))
        com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBChickenRunRefreshMessage.PBRequest), instance.GetType());

      // Presence depends on refreshCostSpecified, not on the value: a cost of 0 with the flag set
      // is still written, as tag byte 0x08 followed by 00.
      if(instance.refreshCostSpecified)
      {
        int __refreshCost = instance.refreshCost;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__refreshCost, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    public static PBChickenRunRefreshMessage.PBRequest Read(PBChickenRunRefreshMessage.PBRequest instance, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber) {
          case 1: {
            if(instance == null)
            {
              PBChickenRunRefreshMessage.PBRequest _2 = new PBChickenRunRefreshMessage.PBRequest();
              ProtoReader.NoteObject(_2, reader);
              instance = _2;
            }
            int _ = reader.ReadInt32();
            instance.refreshCost = _;
            // Setting the flag here lets a decoded request write the field back out unchanged.
            instance.refreshCostSpecified = true;
            continue;
          }
          default: {
            if(instance == null)
            {
              PBChickenRunRefreshMessage.PBRequest _3 = new PBChickenRunRefreshMessage.PBRequest();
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
        PBChickenRunRefreshMessage.PBRequest _4 = new PBChickenRunRefreshMessage.PBRequest();
        ProtoReader.NoteObject(_4, reader);
        instance = _4;
      }
      return instance;
    }
  }
}
