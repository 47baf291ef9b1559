/*
 * Serializes the convert response, which carries no known fields: Write emits only extension data
 * kept from an earlier read, and Read stores every incoming field as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc {
  public class PBConvertSoulToHeroMessagePBResponseSerializer {
    public static void Write(PBConvertSoulToHeroMessage.PBResponse instance, ProtoWriter writer)
    {
      // The exact-type test sends any subclass instance to ThrowUnexpectedSubtype; a null instance
      // faults on GetType.
      if(instance.GetType() != typeof(PBConvertSoulToHeroMessage.PBResponse))
        com.zenmera.highlord.DataModelSerializer.ThrowUnexpectedSubtype(typeof(PBConvertSoulToHeroMessage.PBResponse), instance.GetType());

      ProtoWriter.AppendExtensionData(instance, writer);
    }

    public static PBConvertSoulToHeroMessage.PBResponse Read(PBConvertSoulToHeroMessage.PBResponse instance, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber) {
          default: {
            if(instance == null)
            {
              PBConvertSoulToHeroMessage.PBResponse _1 = new PBConvertSoulToHeroMessage.PBResponse();
              ProtoReader.NoteObject(_1, reader);
              instance = _1;
            }
            reader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // When the input has no fields at all, the loop never runs, so a fresh response is created
      // here and returned.
      if(instance == null)
      {
        PBConvertSoulToHeroMessage.PBResponse _2 = new PBConvertSoulToHeroMessage.PBResponse();
        ProtoReader.NoteObject(_2, reader);
        instance = _2;
      }
      return instance;
    }
  }
}
