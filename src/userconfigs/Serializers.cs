/*
 * Static Write and Read routines for the userconfigs contracts, built on protobuf-net's
 * ProtoWriter and ProtoReader. Message types round-trip purely through extension data. Write
 * checks the exact runtime type and then replays the stored extension bytes. Read loops over field
 * headers, creating and registering the target on the first field and appending every field to its
 * extension store. The two enum types instead pass as one int32 varint, which Write puts under
 * field number 1.
 */
using ProtoBuf;
using DMS = com.zenmera.highlord.DataModelSerializer;

namespace userconfigs
{
  public class PBActivityConfSerializer
  {
    /// <summary>
    /// obj must not be null, because obj.GetType() runs first. The type must match exactly, so a
    /// subclass instance is handed to DMS.ThrowUnexpectedSubtype with both types before anything
    /// reaches the writer.
    /// </summary>
    public static void Write(PBActivityConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBActivityConf)) DMS.ThrowUnexpectedSubtype(typeof(PBActivityConf), obj.GetType());
      // Only the bytes already held in the extension store are emitted. An instance built in code
      // with nothing stored writes an empty message.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when one is passed and builds a new instance otherwise. Because of the final
    /// check, the result is never null.
    /// </summary>
    public static PBActivityConf Read(PBActivityConf obj, ProtoReader reader) {
      // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Every
      // positive field number takes the same path whatever its value.
      while (reader.ReadFieldHeader() > 0) {
        // The instance is created only once a field exists, and NoteObject registers it with the
        // reader right away, before its fields are consumed.
        if (obj == null) { obj = new PBActivityConf(); ProtoReader.NoteObject(obj, reader); }
        // Copies the current field, header and payload, into obj's extension store. This is what
        // lets the matching Write reproduce fields whose meaning this code never inspects.
        reader.AppendExtensionData(obj);
      }
      // Covers the zero-field case. An empty payload with a null obj still yields a registered,
      // empty PBActivityConf.
      if (obj == null) { obj = new PBActivityConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  public class PBActivityConfPBActivityTypeSerializer
  {
    /// <summary>
    /// Writes the value under field 1 with varint wire type. After the cast to int, a negative
    /// value takes the full ten-byte varint while small positive ones take one byte.
    /// </summary>
    public static void Write(PBActivityConf.PBActivityType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// Reads only the value. obj is ignored and no header is consumed here, so the reader must
    /// already be past the field header. There is no range check, so any int32 becomes an enum
    /// value.
    /// </summary>
    public static PBActivityConf.PBActivityType Read(PBActivityConf.PBActivityType obj, ProtoReader reader) {
      return (PBActivityConf.PBActivityType)reader.ReadInt32();
    }
  }
  public class PBActivityConfPBEntrySerializer
  {
    public static void Write(PBActivityConf.PBEntry obj, ProtoWriter writer) {
      // The exact-type rule applies to the nested type too, so a subclass of PBEntry never reaches
      // the extension write.
      if (obj.GetType() != typeof(PBActivityConf.PBEntry)) DMS.ThrowUnexpectedSubtype(typeof(PBActivityConf.PBEntry), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBActivityConf.PBEntry Read(PBActivityConf.PBEntry obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBActivityConf.PBEntry(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBActivityConf.PBEntry(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  public class PBActivityRuleConfSerializer
  {
    public static void Write(PBActivityRuleConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBActivityRuleConf)) DMS.ThrowUnexpectedSubtype(typeof(PBActivityRuleConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBActivityRuleConf Read(PBActivityRuleConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBActivityRuleConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBActivityRuleConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  public class PBGiftpackageConfSerializer
  {
    public static void Write(PBGiftpackageConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBGiftpackageConf)) DMS.ThrowUnexpectedSubtype(typeof(PBGiftpackageConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBGiftpackageConf Read(PBGiftpackageConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBGiftpackageConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBGiftpackageConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  public class PBMailConfSerializer
  {
    public static void Write(PBMailConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBMailConf)) DMS.ThrowUnexpectedSubtype(typeof(PBMailConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBMailConf Read(PBMailConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBMailConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBMailConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  public class PBMailDataTypeConfSerializer
  {
    /// <summary>
    /// Same layout as the PBActivityType routine: field 1, varint, value cast to int.
    /// </summary>
    public static void Write(PBMailDataTypeConf obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// For example, a payload varint of 2 returns (PBMailDataTypeConf)2 even though the enum
    /// declares no members.
    /// </summary>
    public static PBMailDataTypeConf Read(PBMailDataTypeConf obj, ProtoReader reader) {
      return (PBMailDataTypeConf)reader.ReadInt32();
    }
  }
  public class PBMailLanguageConfSerializer
  {
    public static void Write(PBMailLanguageConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBMailLanguageConf)) DMS.ThrowUnexpectedSubtype(typeof(PBMailLanguageConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBMailLanguageConf Read(PBMailLanguageConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBMailLanguageConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBMailLanguageConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  public class PBMojoConfSerializer
  {
    public static void Write(PBMojoConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBMojoConf)) DMS.ThrowUnexpectedSubtype(typeof(PBMojoConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBMojoConf Read(PBMojoConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBMojoConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBMojoConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  public class PBMojoPriceConfSerializer
  {
    public static void Write(PBMojoPriceConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBMojoPriceConf)) DMS.ThrowUnexpectedSubtype(typeof(PBMojoPriceConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBMojoPriceConf Read(PBMojoPriceConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBMojoPriceConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBMojoPriceConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  public class PBMysterySummonConfSerializer
  {
    public static void Write(PBMysterySummonConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBMysterySummonConf)) DMS.ThrowUnexpectedSubtype(typeof(PBMysterySummonConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBMysterySummonConf Read(PBMysterySummonConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBMysterySummonConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // As in every message Read here, an input with no fields produces an empty
      // PBMysterySummonConf rather than null.
      if (obj == null) { obj = new PBMysterySummonConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
}
