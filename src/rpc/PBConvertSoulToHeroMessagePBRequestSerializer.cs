/*
 * Serializes the convert request, whose only known field is soulGid as field 1. Write emits it
 * only when soulGidSpecified is set, then appends unknown fields. Read sets the flag whenever the
 * field arrives, so presence round-trips.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBConvertSoulToHeroMessagePBRequestSerializer {
    public static void Write(PBConvertSoulToHeroMessage.PBRequest instance, ProtoWriter writer)
    {
      if(instance.GetType() != typeof(PBConvertSoulToHeroMessage.PBRequest))
        com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBConvertSoulToHeroMessage.PBRequest), instance.GetType());

      // A soulGid of 0 with the flag set is still written, as 08 00; a negative value takes ten
      // bytes because int32 varints are sign-extended to 64 bits.
      if(instance.soulGidSpecified)
      {
        int __soulGid = instance.soulGid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__soulGid, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    public static PBConvertSoulToHeroMessage.PBRequest Read(PBConvertSoulToHeroMessage.PBRequest instance, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber) {
          case 1: {
            if(instance == null)
            {
              PBConvertSoulToHeroMessage.PBRequest _2 = new PBConvertSoulToHeroMessage.PBRequest();
              ProtoReader.NoteObject(_2, reader);
              instance = _2;
            }
            int _ = reader.ReadInt32();
            instance.soulGid = _;
            instance.soulGidSpecified = true;
            continue;
          }
          // Unknown fields are kept as extension data on the instance, which is created first if
          // this is the first header seen.
          default: {
            if(instance == null)
            {
              PBConvertSoulToHeroMessage.PBRequest _3 = new PBConvertSoulToHeroMessage.PBRequest();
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
        PBConvertSoulToHeroMessage.PBRequest _4 = new PBConvertSoulToHeroMessage.PBRequest();
        ProtoReader.NoteObject(_4, reader);
        instance = _4;
      }
      return instance;
    }
  }
}
