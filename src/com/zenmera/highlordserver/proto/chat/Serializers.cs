/*
 * Writes and reads each chat contract in protobuf wire format by hand through protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write/Read pair per type. Envelope serializers
 * write each non-null sub-message as a length-delimited field numbered 1 to 4. They do this by
 * calling the matching nested serializer between StartSubItem and EndSubItem, and their readers
 * dispatch on field number back to those nested readers, passing in the current value so repeated
 * occurrences merge. Unrecognised fields are stored as extension data and appended at the end of
 * Write. Enum serializers map members to fixed wire numbers and send anything else to
 * ThrowEnumException, and message readers return an instance even for empty input.
 */
using ProtoBuf;
using DMS = com.zenmera.highlord.DataModelSerializer;

namespace com.zenmera.highlordserver.proto.chat
{
  /// <summary>
  /// No known fields: Write only re-emits extension data, and Read routes every incoming field into
  /// it, so the object round-trips as an opaque bag of fields.
  /// </summary>
  public class PBChatBaseMessageSerializer
  {
    public static void Write(PBChatBaseMessage obj, ProtoWriter writer) {
      // The check compares the exact runtime type, so an instance of a derived class goes to
      // ThrowUnexpectedSubtype instead of being written as the base contract. A null obj already
      // fails at GetType, so callers must pass a non-null object.
      if (obj.GetType() != typeof(PBChatBaseMessage)) DMS.ThrowUnexpectedSubtype(typeof(PBChatBaseMessage), obj.GetType());
      // If nothing was captured during a Read, nothing is written here and the message body is
      // empty.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatBaseMessage Read(PBChatBaseMessage obj, ProtoReader reader) {
      // ReadFieldHeader returns 0 at the end of the stream or, inside a sub-message, at the end of
      // the length that the caller's StartSubItem set up. That 0 ends the loop.
      while (reader.ReadFieldHeader() > 0) {
        // The instance is created lazily, so a caller-supplied obj is filled in rather than
        // replaced. NoteObject registers the new instance with the reader.
        if (obj == null) { obj = new PBChatBaseMessage(); ProtoReader.NoteObject(obj, reader); }
        // Every field, whatever its number, is kept so it can be written back.
        reader.AppendExtensionData(obj);
      }
      // Empty input never enters the loop, so this check makes Read return an empty object rather
      // than null.
      if (obj == null) { obj = new PBChatBaseMessage(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Writes the enum as a varint in field 1, taken straight from its int value with no mapping or
  /// validation, unlike the MessageType and RoomType serializers. Read casts any int back, so
  /// unknown numbers pass through unchanged.
  /// </summary>
  public class PBChatBaseMessageActionSerializer
  {
    public static void Write(PBChatBaseMessage.Action obj, ProtoWriter writer) {
      // Field 1 with WireType.Variant gives the tag byte 0x08, that is (1 << 3) | 0.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    public static PBChatBaseMessage.Action Read(PBChatBaseMessage.Action obj, ProtoReader reader) {
      // Reads only the value. The caller must already have consumed the field header, whereas
      // Write emits the header itself.
      return (PBChatBaseMessage.Action)reader.ReadInt32();
    }
  }
  /// <summary>
  /// Envelope pattern shared by every operation serializer that follows. Up to four optional
  /// sub-messages are written, each length-delimited and delegated to its own serializer.
  /// </summary>
  public class PBChatBroadCastMessageSerializer
  {
    public static void Write(PBChatBroadCastMessage obj, ProtoWriter writer) {
      // The check runs before any byte is written, so a rejected object leaves no partial output
      // in the writer.
      if (obj.GetType() != typeof(PBChatBroadCastMessage)) DMS.ThrowUnexpectedSubtype(typeof(PBChatBroadCastMessage), obj.GetType());
      // Null sub-messages are skipped entirely, so a null property stays null after a round trip.
      if (obj.request != null) {
        PBChatBroadCastMessage.PBRequest __val = obj.request;
        // WireType.String means length-delimited, and for field 1 the tag byte is 0x0A. An empty
        // PBRequest therefore encodes as 0A 00: the header followed by a zero length.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem opens a length-prefixed region and returns a token, and EndSubItem with
        // that token closes it and settles the length. The two calls must pair in nesting order,
        // with the nested Write between them, or the length prefix will not match the body.
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatBroadCastMessagePBRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 2 gets the tag 0x12, that is (2 << 3) | 2. The shared common-request serializer
      // writes the body.
      if (obj.commonRequest != null) {
        PBChatCommonRequest __val = obj.commonRequest;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 3 gets the tag 0x1A.
      if (obj.response != null) {
        PBChatBroadCastMessage.PBResponse __val = obj.response;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatBroadCastMessagePBResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Field 4 gets the tag 0x22. Fields always go out in ascending order 1 to 4, whatever order
      // they arrived in.
      if (obj.commonResponse != null) {
        PBChatCommonResponse __val = obj.commonResponse;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Extension data is appended after the known fields, so an unknown field that sat between
      // known ones in the input ends up at the end of the output.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj is null for a fresh read, or an existing envelope to merge into. Either way the return
    /// value is the instance to use.
    /// </summary>
    public static PBChatBroadCastMessage Read(PBChatBroadCastMessage obj, ProtoReader reader) {
      int field;
      // The loop ends when ReadFieldHeader returns 0, at the end of the enclosing sub-item or of
      // the stream.
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBChatBroadCastMessage(); ProtoReader.NoteObject(obj, reader); }
        // The switch looks only at the field number.
        switch (field) {
          case 1: {
            // StartSubItem reads the length prefix and confines the reader to that many bytes. The
            // nested Read's loop therefore stops at the end of the sub-message rather than running
            // into the outer fields.
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // Passing the current obj.request means a second field-1 record merges into the object
            // from the first one instead of replacing it.
            obj.request = PBChatBroadCastMessagePBRequestSerializer.Read(obj.request, reader);
            // EndSubItem closes the region opened by the matching StartSubItem, so the next
            // ReadFieldHeader continues at envelope level.
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 2: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonRequest = PBChatCommonRequestSerializer.Read(obj.commonRequest, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 3: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.response = PBChatBroadCastMessagePBResponseSerializer.Read(obj.response, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 4: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonResponse = PBChatCommonResponseSerializer.Read(obj.commonResponse, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          default:
            // Field numbers other than 1 to 4 are kept as extension data on the envelope and
            // reappear when it is written.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // A zero-length envelope comes back as an object whose four properties are all null.
      if (obj == null) { obj = new PBChatBroadCastMessage(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Opaque like the base message. The post-loop check turns a zero-length sub-item, bytes 0A 00 in
  /// the parent, into an empty PBRequest rather than null.
  /// </summary>
  public class PBChatBroadCastMessagePBRequestSerializer
  {
    public static void Write(PBChatBroadCastMessage.PBRequest obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatBroadCastMessage.PBRequest)) DMS.ThrowUnexpectedSubtype(typeof(PBChatBroadCastMessage.PBRequest), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatBroadCastMessage.PBRequest Read(PBChatBroadCastMessage.PBRequest obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatBroadCastMessage.PBRequest(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatBroadCastMessage.PBRequest(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Response half of the broadcast exchange, reached from case 3 of the envelope reader and from
  /// the field-3 branch of its writer.
  /// </summary>
  public class PBChatBroadCastMessagePBResponseSerializer
  {
    public static void Write(PBChatBroadCastMessage.PBResponse obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatBroadCastMessage.PBResponse)) DMS.ThrowUnexpectedSubtype(typeof(PBChatBroadCastMessage.PBResponse), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatBroadCastMessage.PBResponse Read(PBChatBroadCastMessage.PBResponse obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatBroadCastMessage.PBResponse(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatBroadCastMessage.PBResponse(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Writes the body of field 2 in every envelope. Because each envelope reader passes in its
  /// existing commonRequest, two field-2 records merge their extension data into one object.
  /// </summary>
  public class PBChatCommonRequestSerializer
  {
    public static void Write(PBChatCommonRequest obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatCommonRequest)) DMS.ThrowUnexpectedSubtype(typeof(PBChatCommonRequest), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatCommonRequest Read(PBChatCommonRequest obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatCommonRequest(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatCommonRequest(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Writes the body of field 4 in every envelope that has one. It is opaque in the same way as the
  /// common request.
  /// </summary>
  public class PBChatCommonResponseSerializer
  {
    public static void Write(PBChatCommonResponse obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatCommonResponse)) DMS.ThrowUnexpectedSubtype(typeof(PBChatCommonResponse), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatCommonResponse Read(PBChatCommonResponse obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatCommonResponse(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatCommonResponse(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Worked example: an envelope with an empty request and an empty commonRequest and nothing else
  /// encodes as 0A 00 12 00, two headers each followed by a zero length.
  /// </summary>
  public class PBChatEnterChatMessageSerializer
  {
    public static void Write(PBChatEnterChatMessage obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatEnterChatMessage)) DMS.ThrowUnexpectedSubtype(typeof(PBChatEnterChatMessage), obj.GetType());
      if (obj.request != null) {
        PBChatEnterChatMessage.PBRequest __val = obj.request;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatEnterChatMessagePBRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.commonRequest != null) {
        PBChatCommonRequest __val = obj.commonRequest;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.response != null) {
        PBChatEnterChatMessage.PBResponse __val = obj.response;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatEnterChatMessagePBResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.commonResponse != null) {
        PBChatCommonResponse __val = obj.commonResponse;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reading 0A 00 12 00: the first header creates the envelope, and the nested reader returns an
    /// empty PBRequest. Field 2 fills commonRequest the same way, then the next header read returns
    /// 0 and the loop ends.
    /// </summary>
    public static PBChatEnterChatMessage Read(PBChatEnterChatMessage obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBChatEnterChatMessage(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.request = PBChatEnterChatMessagePBRequestSerializer.Read(obj.request, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 2: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonRequest = PBChatCommonRequestSerializer.Read(obj.commonRequest, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 3: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.response = PBChatEnterChatMessagePBResponseSerializer.Read(obj.response, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 4: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonResponse = PBChatCommonResponseSerializer.Read(obj.commonResponse, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBChatEnterChatMessage(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Writes and reads the body of field 1 of the enter-chat envelope.
  /// </summary>
  public class PBChatEnterChatMessagePBRequestSerializer
  {
    public static void Write(PBChatEnterChatMessage.PBRequest obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatEnterChatMessage.PBRequest)) DMS.ThrowUnexpectedSubtype(typeof(PBChatEnterChatMessage.PBRequest), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatEnterChatMessage.PBRequest Read(PBChatEnterChatMessage.PBRequest obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatEnterChatMessage.PBRequest(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatEnterChatMessage.PBRequest(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Writes and reads the body of field 3 of the enter-chat envelope.
  /// </summary>
  public class PBChatEnterChatMessagePBResponseSerializer
  {
    public static void Write(PBChatEnterChatMessage.PBResponse obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatEnterChatMessage.PBResponse)) DMS.ThrowUnexpectedSubtype(typeof(PBChatEnterChatMessage.PBResponse), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatEnterChatMessage.PBResponse Read(PBChatEnterChatMessage.PBResponse obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatEnterChatMessage.PBResponse(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatEnterChatMessage.PBResponse(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Duplicate fields merge. For input 0A 00 0A 00, field 1 is read twice, and the second call
  /// receives the PBRequest made by the first, so one object results and a rewrite produces a
  /// single 0A 00.
  /// </summary>
  public class PBChatExitChatMessageSerializer
  {
    public static void Write(PBChatExitChatMessage obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatExitChatMessage)) DMS.ThrowUnexpectedSubtype(typeof(PBChatExitChatMessage), obj.GetType());
      if (obj.request != null) {
        PBChatExitChatMessage.PBRequest __val = obj.request;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatExitChatMessagePBRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.commonRequest != null) {
        PBChatCommonRequest __val = obj.commonRequest;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.response != null) {
        PBChatExitChatMessage.PBResponse __val = obj.response;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatExitChatMessagePBResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.commonResponse != null) {
        PBChatCommonResponse __val = obj.commonResponse;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Only the first field creates the envelope. Every later field, including unknown ones, lands
    /// on that same instance.
    /// </summary>
    public static PBChatExitChatMessage Read(PBChatExitChatMessage obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBChatExitChatMessage(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.request = PBChatExitChatMessagePBRequestSerializer.Read(obj.request, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 2: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonRequest = PBChatCommonRequestSerializer.Read(obj.commonRequest, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 3: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.response = PBChatExitChatMessagePBResponseSerializer.Read(obj.response, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 4: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonResponse = PBChatCommonResponseSerializer.Read(obj.commonResponse, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBChatExitChatMessage(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Request body of the exit envelope, handled as an opaque extension bag.
  /// </summary>
  public class PBChatExitChatMessagePBRequestSerializer
  {
    public static void Write(PBChatExitChatMessage.PBRequest obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatExitChatMessage.PBRequest)) DMS.ThrowUnexpectedSubtype(typeof(PBChatExitChatMessage.PBRequest), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatExitChatMessage.PBRequest Read(PBChatExitChatMessage.PBRequest obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatExitChatMessage.PBRequest(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatExitChatMessage.PBRequest(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Response body of the exit envelope, handled the same way.
  /// </summary>
  public class PBChatExitChatMessagePBResponseSerializer
  {
    public static void Write(PBChatExitChatMessage.PBResponse obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatExitChatMessage.PBResponse)) DMS.ThrowUnexpectedSubtype(typeof(PBChatExitChatMessage.PBResponse), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatExitChatMessage.PBResponse Read(PBChatExitChatMessage.PBResponse obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatExitChatMessage.PBResponse(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatExitChatMessage.PBResponse(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Unknown-field example: bytes 28 01 (field 5, varint 1) fall to the default branch and are
  /// stored on the envelope. Write then emits them after whichever of fields 1 to 4 are present.
  /// </summary>
  public class PBChatIncrementMsgNumMessageSerializer
  {
    public static void Write(PBChatIncrementMsgNumMessage obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatIncrementMsgNumMessage)) DMS.ThrowUnexpectedSubtype(typeof(PBChatIncrementMsgNumMessage), obj.GetType());
      if (obj.request != null) {
        PBChatIncrementMsgNumMessage.PBRequest __val = obj.request;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatIncrementMsgNumMessagePBRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.commonRequest != null) {
        PBChatCommonRequest __val = obj.commonRequest;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.response != null) {
        PBChatIncrementMsgNumMessage.PBResponse __val = obj.response;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatIncrementMsgNumMessagePBResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.commonResponse != null) {
        PBChatCommonResponse __val = obj.commonResponse;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatIncrementMsgNumMessage Read(PBChatIncrementMsgNumMessage obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBChatIncrementMsgNumMessage(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.request = PBChatIncrementMsgNumMessagePBRequestSerializer.Read(obj.request, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 2: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonRequest = PBChatCommonRequestSerializer.Read(obj.commonRequest, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 3: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.response = PBChatIncrementMsgNumMessagePBResponseSerializer.Read(obj.response, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 4: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonResponse = PBChatCommonResponseSerializer.Read(obj.commonResponse, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          default:
            // The field is stored on the envelope itself, because the reader is at envelope level
            // here and not inside a sub-item.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBChatIncrementMsgNumMessage(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Request body of the increment envelope, reached through field 1.
  /// </summary>
  public class PBChatIncrementMsgNumMessagePBRequestSerializer
  {
    public static void Write(PBChatIncrementMsgNumMessage.PBRequest obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatIncrementMsgNumMessage.PBRequest)) DMS.ThrowUnexpectedSubtype(typeof(PBChatIncrementMsgNumMessage.PBRequest), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatIncrementMsgNumMessage.PBRequest Read(PBChatIncrementMsgNumMessage.PBRequest obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatIncrementMsgNumMessage.PBRequest(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatIncrementMsgNumMessage.PBRequest(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Response body of the increment envelope, reached through field 3.
  /// </summary>
  public class PBChatIncrementMsgNumMessagePBResponseSerializer
  {
    public static void Write(PBChatIncrementMsgNumMessage.PBResponse obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatIncrementMsgNumMessage.PBResponse)) DMS.ThrowUnexpectedSubtype(typeof(PBChatIncrementMsgNumMessage.PBResponse), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatIncrementMsgNumMessage.PBResponse Read(PBChatIncrementMsgNumMessage.PBResponse obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatIncrementMsgNumMessage.PBResponse(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatIncrementMsgNumMessage.PBResponse(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Reordering example: input 22 00 0A 00, with commonResponse before request, fills both
  /// properties. Write then emits 0A 00 22 00, because it walks fields 1 to 4 in order.
  /// </summary>
  public class PBChatListServerSessionsMessageSerializer
  {
    public static void Write(PBChatListServerSessionsMessage obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatListServerSessionsMessage)) DMS.ThrowUnexpectedSubtype(typeof(PBChatListServerSessionsMessage), obj.GetType());
      if (obj.request != null) {
        PBChatListServerSessionsMessage.PBRequest __val = obj.request;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatListServerSessionsMessagePBRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.commonRequest != null) {
        PBChatCommonRequest __val = obj.commonRequest;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.response != null) {
        PBChatListServerSessionsMessage.PBResponse __val = obj.response;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatListServerSessionsMessagePBResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.commonResponse != null) {
        PBChatCommonResponse __val = obj.commonResponse;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatListServerSessionsMessage Read(PBChatListServerSessionsMessage obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBChatListServerSessionsMessage(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.request = PBChatListServerSessionsMessagePBRequestSerializer.Read(obj.request, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 2: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonRequest = PBChatCommonRequestSerializer.Read(obj.commonRequest, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 3: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.response = PBChatListServerSessionsMessagePBResponseSerializer.Read(obj.response, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 4: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonResponse = PBChatCommonResponseSerializer.Read(obj.commonResponse, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBChatListServerSessionsMessage(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Request body of the session-list envelope; all its content is extension data.
  /// </summary>
  public class PBChatListServerSessionsMessagePBRequestSerializer
  {
    public static void Write(PBChatListServerSessionsMessage.PBRequest obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatListServerSessionsMessage.PBRequest)) DMS.ThrowUnexpectedSubtype(typeof(PBChatListServerSessionsMessage.PBRequest), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatListServerSessionsMessage.PBRequest Read(PBChatListServerSessionsMessage.PBRequest obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatListServerSessionsMessage.PBRequest(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatListServerSessionsMessage.PBRequest(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Response body of the session-list envelope; all its content is extension data.
  /// </summary>
  public class PBChatListServerSessionsMessagePBResponseSerializer
  {
    public static void Write(PBChatListServerSessionsMessage.PBResponse obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatListServerSessionsMessage.PBResponse)) DMS.ThrowUnexpectedSubtype(typeof(PBChatListServerSessionsMessage.PBResponse), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatListServerSessionsMessage.PBResponse Read(PBChatListServerSessionsMessage.PBResponse obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatListServerSessionsMessage.PBResponse(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatListServerSessionsMessage.PBResponse(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Login envelope with the standard four fields. Its Write and Read do not involve the
  /// PBLoginConf serializer below.
  /// </summary>
  public class PBChatLoginMessageSerializer
  {
    public static void Write(PBChatLoginMessage obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatLoginMessage)) DMS.ThrowUnexpectedSubtype(typeof(PBChatLoginMessage), obj.GetType());
      if (obj.request != null) {
        PBChatLoginMessage.PBRequest __val = obj.request;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatLoginMessagePBRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.commonRequest != null) {
        PBChatCommonRequest __val = obj.commonRequest;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.response != null) {
        PBChatLoginMessage.PBResponse __val = obj.response;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatLoginMessagePBResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.commonResponse != null) {
        PBChatCommonResponse __val = obj.commonResponse;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatLoginMessage Read(PBChatLoginMessage obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBChatLoginMessage(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.request = PBChatLoginMessagePBRequestSerializer.Read(obj.request, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 2: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonRequest = PBChatCommonRequestSerializer.Read(obj.commonRequest, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 3: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.response = PBChatLoginMessagePBResponseSerializer.Read(obj.response, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 4: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonResponse = PBChatCommonResponseSerializer.Read(obj.commonResponse, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBChatLoginMessage(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for the nested PBLoginConf, following the opaque pattern. It is called directly
  /// with a writer or reader, since the login envelope does not reach it.
  /// </summary>
  public class PBChatLoginMessagePBLoginConfSerializer
  {
    public static void Write(PBChatLoginMessage.PBLoginConf obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatLoginMessage.PBLoginConf)) DMS.ThrowUnexpectedSubtype(typeof(PBChatLoginMessage.PBLoginConf), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatLoginMessage.PBLoginConf Read(PBChatLoginMessage.PBLoginConf obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatLoginMessage.PBLoginConf(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatLoginMessage.PBLoginConf(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Request body of the login envelope.
  /// </summary>
  public class PBChatLoginMessagePBRequestSerializer
  {
    public static void Write(PBChatLoginMessage.PBRequest obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatLoginMessage.PBRequest)) DMS.ThrowUnexpectedSubtype(typeof(PBChatLoginMessage.PBRequest), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatLoginMessage.PBRequest Read(PBChatLoginMessage.PBRequest obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatLoginMessage.PBRequest(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatLoginMessage.PBRequest(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Response body of the login envelope.
  /// </summary>
  public class PBChatLoginMessagePBResponseSerializer
  {
    public static void Write(PBChatLoginMessage.PBResponse obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatLoginMessage.PBResponse)) DMS.ThrowUnexpectedSubtype(typeof(PBChatLoginMessage.PBResponse), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatLoginMessage.PBResponse Read(PBChatLoginMessage.PBResponse obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatLoginMessage.PBResponse(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatLoginMessage.PBResponse(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// As in every envelope, commonRequest and commonResponse go through the shared serializers, so a
  /// change to those types affects every operation at once.
  /// </summary>
  public class PBChatMessageDownloadMessageSerializer
  {
    public static void Write(PBChatMessageDownloadMessage obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatMessageDownloadMessage)) DMS.ThrowUnexpectedSubtype(typeof(PBChatMessageDownloadMessage), obj.GetType());
      if (obj.request != null) {
        PBChatMessageDownloadMessage.PBRequest __val = obj.request;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatMessageDownloadMessagePBRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.commonRequest != null) {
        PBChatCommonRequest __val = obj.commonRequest;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.response != null) {
        PBChatMessageDownloadMessage.PBResponse __val = obj.response;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatMessageDownloadMessagePBResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.commonResponse != null) {
        PBChatCommonResponse __val = obj.commonResponse;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatMessageDownloadMessage Read(PBChatMessageDownloadMessage obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBChatMessageDownloadMessage(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.request = PBChatMessageDownloadMessagePBRequestSerializer.Read(obj.request, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 2: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonRequest = PBChatCommonRequestSerializer.Read(obj.commonRequest, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 3: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.response = PBChatMessageDownloadMessagePBResponseSerializer.Read(obj.response, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 4: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonResponse = PBChatCommonResponseSerializer.Read(obj.commonResponse, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBChatMessageDownloadMessage(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Request body of the download envelope; all its content is extension data.
  /// </summary>
  public class PBChatMessageDownloadMessagePBRequestSerializer
  {
    public static void Write(PBChatMessageDownloadMessage.PBRequest obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatMessageDownloadMessage.PBRequest)) DMS.ThrowUnexpectedSubtype(typeof(PBChatMessageDownloadMessage.PBRequest), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatMessageDownloadMessage.PBRequest Read(PBChatMessageDownloadMessage.PBRequest obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatMessageDownloadMessage.PBRequest(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatMessageDownloadMessage.PBRequest(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Response body of the download envelope; all its content is extension data.
  /// </summary>
  public class PBChatMessageDownloadMessagePBResponseSerializer
  {
    public static void Write(PBChatMessageDownloadMessage.PBResponse obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatMessageDownloadMessage.PBResponse)) DMS.ThrowUnexpectedSubtype(typeof(PBChatMessageDownloadMessage.PBResponse), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatMessageDownloadMessage.PBResponse Read(PBChatMessageDownloadMessage.PBResponse obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatMessageDownloadMessage.PBResponse(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatMessageDownloadMessage.PBResponse(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Field 3 here carries the send response, the one response type in this set that declares
  /// fields. PBChatSendMessagePBResponseSerializer writes its body.
  /// </summary>
  public class PBChatSendMessageSerializer
  {
    public static void Write(PBChatSendMessage obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatSendMessage)) DMS.ThrowUnexpectedSubtype(typeof(PBChatSendMessage), obj.GetType());
      if (obj.request != null) {
        PBChatSendMessage.PBRequest __val = obj.request;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatSendMessagePBRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.commonRequest != null) {
        PBChatCommonRequest __val = obj.commonRequest;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.response != null) {
        PBChatSendMessage.PBResponse __val = obj.response;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        // The nested body holds the two optional ids and a chat message rather than only extension
        // data.
        PBChatSendMessagePBResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.commonResponse != null) {
        PBChatCommonResponse __val = obj.commonResponse;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatSendMessage Read(PBChatSendMessage obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBChatSendMessage(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.request = PBChatSendMessagePBRequestSerializer.Read(obj.request, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 2: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonRequest = PBChatCommonRequestSerializer.Read(obj.commonRequest, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 3: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.response = PBChatSendMessagePBResponseSerializer.Read(obj.response, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 4: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonResponse = PBChatCommonResponseSerializer.Read(obj.commonResponse, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBChatSendMessage(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// The send request half is opaque: whatever arrives in it is kept as extension data.
  /// </summary>
  public class PBChatSendMessagePBRequestSerializer
  {
    public static void Write(PBChatSendMessage.PBRequest obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatSendMessage.PBRequest)) DMS.ThrowUnexpectedSubtype(typeof(PBChatSendMessage.PBRequest), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatSendMessage.PBRequest Read(PBChatSendMessage.PBRequest obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatSendMessage.PBRequest(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatSendMessage.PBRequest(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// The sync envelope uses the same four-field layout and merge-on-repeat behaviour as the other
  /// envelopes.
  /// </summary>
  public class PBChatSyncMessageSerializer
  {
    public static void Write(PBChatSyncMessage obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatSyncMessage)) DMS.ThrowUnexpectedSubtype(typeof(PBChatSyncMessage), obj.GetType());
      if (obj.request != null) {
        PBChatSyncMessage.PBRequest __val = obj.request;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatSyncMessagePBRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.commonRequest != null) {
        PBChatCommonRequest __val = obj.commonRequest;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonRequestSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.response != null) {
        PBChatSyncMessage.PBResponse __val = obj.response;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatSyncMessagePBResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.commonResponse != null) {
        PBChatCommonResponse __val = obj.commonResponse;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatCommonResponseSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatSyncMessage Read(PBChatSyncMessage obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBChatSyncMessage(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.request = PBChatSyncMessagePBRequestSerializer.Read(obj.request, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 2: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonRequest = PBChatCommonRequestSerializer.Read(obj.commonRequest, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 3: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.response = PBChatSyncMessagePBResponseSerializer.Read(obj.response, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 4: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.commonResponse = PBChatCommonResponseSerializer.Read(obj.commonResponse, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBChatSyncMessage(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Response body of the sync envelope, reached from case 3 of its reader.
  /// </summary>
  public class PBChatSyncMessagePBResponseSerializer
  {
    public static void Write(PBChatSyncMessage.PBResponse obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatSyncMessage.PBResponse)) DMS.ThrowUnexpectedSubtype(typeof(PBChatSyncMessage.PBResponse), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatSyncMessage.PBResponse Read(PBChatSyncMessage.PBResponse obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBChatSyncMessage.PBResponse(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBChatSyncMessage.PBResponse(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Maps MessageType members to fixed wire numbers 1 to 7, written out per case rather than taken
  /// from the enum's underlying values.
  /// </summary>
  public class PBChatViewMessageMessageTypeSerializer
  {
    public static void Write(PBChatViewMessage.MessageType obj, ProtoWriter writer) {
      // The header, field 1 varint with tag 0x08, is written before the switch picks the value.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        // Example: imageMessage encodes as bytes 08 03.
        case PBChatViewMessage.MessageType.txtMessage: ProtoWriter.WriteInt32(1, writer); return;
        case PBChatViewMessage.MessageType.voiceMessage: ProtoWriter.WriteInt32(2, writer); return;
        case PBChatViewMessage.MessageType.imageMessage: ProtoWriter.WriteInt32(3, writer); return;
        case PBChatViewMessage.MessageType.urlMessage: ProtoWriter.WriteInt32(4, writer); return;
        case PBChatViewMessage.MessageType.serverScrollMessage: ProtoWriter.WriteInt32(5, writer); return;
        case PBChatViewMessage.MessageType.cageMessage: ProtoWriter.WriteInt32(6, writer); return;
        case PBChatViewMessage.MessageType.cageRevengeMessage: ProtoWriter.WriteInt32(7, writer); return;
      }
      // Any MessageType value without a case above ends at ThrowEnumException.
      ProtoWriter.ThrowEnumException(writer, obj);
    }
    public static PBChatViewMessage.MessageType Read(PBChatViewMessage.MessageType obj, ProtoReader reader) {
      // Reads only the value. The caller has already consumed the field header.
      int value = reader.ReadInt32();
      switch (value) {
        // Wire number 1 maps to txtMessage. There is no case for 0, so a zero on the wire falls
        // through to ThrowEnumException.
        case 1: return PBChatViewMessage.MessageType.txtMessage;
        case 2: return PBChatViewMessage.MessageType.voiceMessage;
        case 3: return PBChatViewMessage.MessageType.imageMessage;
        case 4: return PBChatViewMessage.MessageType.urlMessage;
        case 5: return PBChatViewMessage.MessageType.serverScrollMessage;
        case 6: return PBChatViewMessage.MessageType.cageMessage;
        case 7: return PBChatViewMessage.MessageType.cageRevengeMessage;
      }
      // Any number outside 1 to 7, for example 8, ends here.
      reader.ThrowEnumException(typeof(PBChatViewMessage.MessageType), value);
      // Keeps every path returning a value; it is reached only if ThrowEnumException returns.
      return default(PBChatViewMessage.MessageType);
    }
  }
  /// <summary>
  /// Writes each scalar only when its matching Specified property is true, and each sub-message
  /// only when it is non-null. Reading assigns scalars and merges sub-messages.
  /// </summary>
  public class PBChatViewMessagePBMessageSerializer
  {
    public static void Write(PBChatViewMessage.PBMessage obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatViewMessage.PBMessage)) DMS.ThrowUnexpectedSubtype(typeof(PBChatViewMessage.PBMessage), obj.GetType());
      if (obj.idSpecified) {
        global::System.Int64 __val = obj.id;
        // id is field 1 with tag 0x08. WriteInt64 uses a plain varint, so a negative id takes ten
        // bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__val, writer);
      }
      if (obj.typeSpecified) {
        global::System.Int32 __val = obj.type;
        // type is field 2 with tag 0x10. It is carried as a raw Int32, so the MessageType mapping
        // above is not applied to it here.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.messageSpecified) {
        global::System.String __val = obj.message;
        // message is field 3 with tag 0x1A, written as a length-prefixed string.
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      if (obj.senderData != null) {
        PBChatViewMessage.PBMessageContent __val = obj.senderData;
        // senderData is field 4 with tag 0x22. It uses the same PBMessageContent serializer as
        // messageContent at field 7.
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatViewMessagePBMessageContentSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      if (obj.roomTypeSpecified) {
        global::System.Int32 __val = obj.roomType;
        // roomType is field 5 with tag 0x28, also a raw Int32 rather than a RoomType.
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.sendTimeSpecified) {
        global::System.Int64 __val = obj.sendTime;
        // sendTime is field 6 with tag 0x30, an Int64 varint.
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__val, writer);
      }
      if (obj.messageContent != null) {
        PBChatViewMessage.PBMessageContent __val = obj.messageContent;
        // messageContent is field 7 with tag 0x3A.
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBChatViewMessagePBMessageContentSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Unknown fields read earlier follow field 7.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatViewMessage.PBMessage Read(PBChatViewMessage.PBMessage obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBChatViewMessage.PBMessage(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int64 __v = reader.ReadInt64();
            // Scalars are assigned, so if a field repeats, the last value wins. For example, 08 05
            // followed by 08 09 leaves id 9.
            obj.id = __v;
            break;
          }
          case 2: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.type = __v;
            break;
          }
          case 3: {
            global::System.String __v = reader.ReadString();
            obj.message = __v;
            break;
          }
          case 4: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // The existing senderData is passed in, so a second field-4 record appends its pairs
            // to the same data list instead of starting a new one.
            obj.senderData = PBChatViewMessagePBMessageContentSerializer.Read(obj.senderData, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 5: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.roomType = __v;
            break;
          }
          case 6: {
            global::System.Int64 __v = reader.ReadInt64();
            obj.sendTime = __v;
            break;
          }
          case 7: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // messageContent merges in the same way: two field-7 records yield one object holding
            // the pairs of both.
            obj.messageContent = PBChatViewMessagePBMessageContentSerializer.Read(obj.messageContent, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          default:
            // Fields beyond 7 are kept on the message as extension data.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBChatViewMessage.PBMessage(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializes a repeated field 1 of MessagePair sub-messages, one record per list item.
  /// </summary>
  public class PBChatViewMessagePBMessageContentSerializer
  {
    public static void Write(PBChatViewMessage.PBMessageContent obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBChatViewMessage.PBMessageContent)) DMS.ThrowUnexpectedSubtype(typeof(PBChatViewMessage.PBMessageContent), obj.GetType());
      // A null list and an empty list produce identical bytes, so the difference between them is
      // not preserved.
      if (obj.data != null) {
        // Each pair becomes its own field-1 record with its own length prefix, in list order.
        // Three pairs give three records, each starting with 0x0A.
        foreach (PBChatViewMessage.MessagePair __item in obj.data) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBChatViewMessageMessagePairSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBChatViewMessage.PBMessageContent Read(PBChatViewMessage.PBMessageContent obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBChatViewMessage.PBMessageContent(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // Null is passed, so each record builds a fresh MessagePair that is appended, unlike
            // single sub-messages, which merge. Because Add is called directly, data must already
            // be non-null.
            obj.data.Add(PBChatViewMessageMessagePairSerializer.Read((PBChatViewMessage.MessagePair)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBChatViewMessage.PBMessageContent(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Maps RoomType members to fixed wire numbers: global_room to 0 and alliance_room to 1.
  /// </summary>
  public class PBChatViewMessageRoomTypeSerializer
  {
    public static void Write(PBChatViewMessage.RoomType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        // The header is written unconditionally, so global_room still produces bytes 08 00 rather
        // than nothing.
        case PBChatViewMessage.RoomType.global_room: ProtoWriter.WriteInt32(0, writer); return;
        case PBChatViewMessage.RoomType.alliance_room: ProtoWriter.WriteInt32(1, writer); return;
      }
      // Any other RoomType value goes to ThrowEnumException.
      ProtoWriter.ThrowEnumException(writer, obj);
    }
    public static PBChatViewMessage.RoomType Read(PBChatViewMessage.RoomType obj, ProtoReader reader) {
      int value = reader.ReadInt32();
      switch (value) {
        // Zero is a valid value here, unlike in the MessageType reader, and maps to global_room.
        case 0: return PBChatViewMessage.RoomType.global_room;
        case 1: return PBChatViewMessage.RoomType.alliance_room;
      }
      // Any number other than 0 or 1, for example 2, is reported through ThrowEnumException.
      reader.ThrowEnumException(typeof(PBChatViewMessage.RoomType), value);
      return default(PBChatViewMessage.RoomType);
    }
  }
}
