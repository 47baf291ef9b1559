/*
 * Writes and reads PlaybackData as a protobuf message with no fields of its own. Write echoes the
 * extension data that Read stored. Read always returns an instance, and builds a new empty one
 * when the input has no fields.
 */
using ProtoBuf;
using DMS = com.zenmera.highlord.DataModelSerializer;

namespace LBE.Data
{
  public class PlaybackDataSerializer
  {
    public static void Write(PlaybackData obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PlaybackData)) DMS.ThrowUnexpectedSubtype(typeof(PlaybackData), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PlaybackData Read(PlaybackData obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PlaybackData(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PlaybackData(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
}
