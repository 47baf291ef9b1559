/*
 * Converts each view message type to and from the protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one serializer class per message or enum and a
 * static Write/Read pair in each. A message Write first requires the object's runtime type to be
 * exactly the declared type. It then emits its known fields in ascending field-number order:
 * nested messages go inside length-prefixed sub-items through the matching serializer, and
 * optional scalars are written when their Specified flag is set. Any extension data held on the
 * object is appended last. A message Read loops over field headers until the reader reports 0; it
 * creates and registers the target on the first field if the caller passed null, routes known
 * field numbers to setters or list appends, and keeps unknown fields as extension data. Many of
 * these message serializers know no field numbers at all and carry their entire content through
 * that extension data.
 */
using ProtoBuf;
using DMS = com.zenmera.highlord.DataModelSerializer;

namespace view
{
  /// <summary>
  /// Serializer for PBAllianceWarStatus. It knows no field numbers, so Read hands every field it
  /// finds to the extension storage and Write emits only what that storage holds.
  /// </summary>
  public class PBAllianceWarStatusSerializer
  {
    /// <summary>
    /// obj must be non-null, because GetType is called on it first and a null reference throws
    /// NullReferenceException before anything is written. When the message is nested, the caller
    /// has already written the field header and opened the sub-item, so this method writes only the
    /// message body.
    /// </summary>
    public static void Write(PBAllianceWarStatus obj, ProtoWriter writer) {
      // The match must be exact, so an instance of a derived class is rejected here instead of
      // being written with only the base type's fields.
      if (obj.GetType() != typeof(PBAllianceWarStatus)) DMS.ThrowUnexpectedSubtype(typeof(PBAllianceWarStatus), obj.GetType());
      // Writes the raw fields that Read collected through reader.AppendExtensionData, so fields
      // this serializer does not model can go back out unchanged. If the object has no extension
      // data, nothing is written and a nested copy becomes an empty sub-item.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Pass an existing instance to merge incoming fields into it, or null to get a new one.
    /// ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends the
    /// loop.
    /// </summary>
    public static PBAllianceWarStatus Read(PBAllianceWarStatus obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        // The instance is created lazily on the first field and registered with NoteObject before
        // any data is applied to it, so the reader's object tracking sees it from the start.
        if (obj == null) { obj = new PBAllianceWarStatus(); ProtoReader.NoteObject(obj, reader); }
        // With no known field numbers, each field, whatever its number or wire type, goes to the
        // extension storage. This call also consumes the field's payload, so the next
        // ReadFieldHeader starts at the following field.
        reader.AppendExtensionData(obj);
      }
      // Handles a message with no fields at all, such as a zero-length sub-item: the loop never
      // ran, so a fresh instance is still created and registered. As a result Read never returns
      // null.
      if (obj == null) { obj = new PBAllianceWarStatus(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBBattleResultMessage. It uses the same field-free pattern: Write checks the
  /// exact type and replays the stored fields, and Read stores every incoming field.
  /// </summary>
  public class PBBattleResultMessageSerializer
  {
    /// <summary>
    /// The encoded form of a PBBattleResultMessage consists only of its extension data, so what
    /// goes out is what was captured on the last read.
    /// </summary>
    public static void Write(PBBattleResultMessage obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBBattleResultMessage)) DMS.ThrowUnexpectedSubtype(typeof(PBBattleResultMessage), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When a non-null message is passed in, the fields read here are appended to its extension
    /// storage instead of going to a new instance.
    /// </summary>
    public static PBBattleResultMessage Read(PBBattleResultMessage obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBBattleResultMessage(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBBattleResultMessage(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for the nested type PBBattleResultMessage.PBBattleHero. Its type check names the
  /// nested type, and its Read builds a PBBattleHero, not the outer message.
  /// </summary>
  public class PBBattleResultMessagePBBattleHeroSerializer
  {
    public static void Write(PBBattleResultMessage.PBBattleHero obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBBattleResultMessage.PBBattleHero)) DMS.ThrowUnexpectedSubtype(typeof(PBBattleResultMessage.PBBattleHero), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Returns a PBBattleHero that carries all of its wire fields as extension data. An empty
    /// payload gives a default hero.
    /// </summary>
    public static PBBattleResultMessage.PBBattleHero Read(PBBattleResultMessage.PBBattleHero obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBBattleResultMessage.PBBattleHero(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBBattleResultMessage.PBBattleHero(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBBattleSummaryMessage, again with no known fields. Every field number,
  /// including ones that might be added later, goes through the extension path.
  /// </summary>
  public class PBBattleSummaryMessageSerializer
  {
    /// <summary>
    /// A derived-class instance is rejected at the type check, even one with no extra state,
    /// because the comparison is Type inequality rather than an assignability test.
    /// </summary>
    public static void Write(PBBattleSummaryMessage obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBBattleSummaryMessage)) DMS.ThrowUnexpectedSubtype(typeof(PBBattleSummaryMessage), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Two calls on the same instance with different payloads both feed that instance's extension
    /// storage.
    /// </summary>
    public static PBBattleSummaryMessage Read(PBBattleSummaryMessage obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBBattleSummaryMessage(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBBattleSummaryMessage(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewAlliance, which has eight known fields: an embedded PBViewAllianceSimple
  /// (1), four optional booleans (2, 4, 6, 7), two repeated message lists (3 members, 5 applicant)
  /// and a repeated int32 list (8).
  /// </summary>
  public class PBViewAllianceSerializer
  {
    /// <summary>
    /// Fields are written in number order 1 to 8. Null references and null lists are skipped
    /// entirely, and the flags appear only when their Specified companion is true.
    /// </summary>
    public static void Write(PBViewAlliance obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewAlliance)) DMS.ThrowUnexpectedSubtype(typeof(PBViewAlliance), obj.GetType());
      // A null allianceSimple writes nothing, so a later Read leaves that property at whatever the
      // target instance already holds.
      if (obj.allianceSimple != null) {
        PBViewAllianceSimple __val = obj.allianceSimple;
        // An embedded message uses the length-delimited wire type; for field 1 the tag byte is (1
        // << 3) | 2 = 0x0A.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem opens a length-prefixed block and returns the token that EndSubItem needs
        // to close it. Each StartSubItem must be matched by exactly one EndSubItem before the next
        // sibling field is written.
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBViewAllianceSimpleSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // Only a specified flag reaches the wire. hasMembers = false with hasMembersSpecified = true
      // still writes 0x10 0x00, while an unspecified flag writes nothing.
      if (obj.hasMembersSpecified) {
        global::System.Boolean __val = obj.hasMembers;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__val, writer);
      }
      // Each member becomes its own field-3 record. A non-null but empty list writes nothing, so
      // on the wire it looks the same as a null list.
      if (obj.members != null) {
        // Every element must be non-null, because the nested Write calls GetType on it.
        foreach (PBViewAllianceMember __item in obj.members) {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewAllianceMemberSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.hasAppsSpecified) {
        global::System.Boolean __val = obj.hasApps;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__val, writer);
      }
      // Applicants use field 5 with the same layout of one length-delimited record per element,
      // encoded by PBViewUserSimpleSerializer.
      if (obj.applicant != null) {
        foreach (PBViewUserSimple __item in obj.applicant) {
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewUserSimpleSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      // Fields 6 and 7 follow the same Specified-gated boolean pattern as fields 2 and 4: tag 0x30
      // or 0x38, then 0x00 or 0x01.
      if (obj.userHasAllianceSpecified) {
        global::System.Boolean __val = obj.userHasAlliance;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__val, writer);
      }
      if (obj.hasAllianceInstanceSpecified) {
        global::System.Boolean __val = obj.hasAllianceInstance;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__val, writer);
      }
      // allianceInstanceStatus is written unpacked, with its own varint header on each value; [3,
      // 1] becomes 0x40 0x03 0x40 0x01. Read accepts this form as well as the packed one.
      if (obj.allianceInstanceStatus != null) {
        foreach (global::System.Int32 __item in obj.allianceInstanceStatus) {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
          // A negative int32 is sign-extended to 64 bits as a varint and takes 10 bytes, so -1
          // costs 11 bytes including its header.
          ProtoWriter.WriteInt32(__item, writer);
        }
      }
      // Extension data goes after all known fields, so unknown fields captured on read end up at
      // the end of the rewritten message.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when it is non-null. Repeated fields append to the existing lists instead of
    /// replacing them, so reading into a reused instance adds to its entries.
    /// </summary>
    public static PBViewAlliance Read(PBViewAlliance obj, ProtoReader reader) {
      int field;
      // Each pass reads one field header. Field numbers may arrive in any order and may repeat.
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBViewAlliance(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            // The sub-item token limits the nested read to this field's length, so
            // PBViewAllianceSimpleSerializer's loop stops at the end of the embedded message.
            // EndSubItem then restores the outer limit.
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // The current allianceSimple is passed in, so a second field-1 record merges into the
            // first instead of replacing it, as protobuf requires for a singular embedded message.
            obj.allianceSimple = PBViewAllianceSimpleSerializer.Read(obj.allianceSimple, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 2: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.hasMembers = __v;
            break;
          }
          case 3: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // Each field-3 record produces a new member (null is passed, so nothing is merged),
            // which is appended to members. The members list must already be non-null on the
            // instance.
            obj.members.Add(PBViewAllianceMemberSerializer.Read((PBViewAllianceMember)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 4: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.hasApps = __v;
            break;
          }
          case 5: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // Field 5 does the same for applicant: each record produces one new PBViewUserSimple,
            // appended in wire order.
            obj.applicant.Add(PBViewUserSimpleSerializer.Read((PBViewUserSimple)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 6: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.userHasAlliance = __v;
            break;
          }
          case 7: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.hasAllianceInstance = __v;
            break;
          }
          case 8: {
            // Accepts both encodings: a length-delimited block holding consecutive varints
            // (packed), or a single varint after each header (unpacked, which is what Write
            // produces).
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              // HasSubValue stays true while bytes remain inside the packed block. The block 0x42
              // 0x02 0x03 0x01 therefore adds 3 and then 1.
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.allianceInstanceStatus.Add(__v);
              }
              // Closing the packed block restores the enclosing message's limit, so the outer loop
              // continues with the field after the block.
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                // Unpacked form: one varint per header, appended directly.
                global::System.Int32 __v = reader.ReadInt32();
                obj.allianceInstanceStatus.Add(__v);
            }
            break;
          }
          default:
            // Field numbers this class does not know, such as 9 and above, are kept as extension
            // data rather than dropped, so Write can emit them again.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty PBViewAlliance payload still yields a registered default instance with untouched
      // lists.
      if (obj == null) { obj = new PBViewAlliance(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Maps the alliance title enum to explicit wire numbers, independent of its underlying values:
  /// chief 2, deputy chief 3, member 4. Any other value fails in both directions.
  /// </summary>
  public class PBViewAlliancePBAllianceTitleSerializer
  {
    /// <summary>
    /// Writes a complete field 1 with the mapped number; for example, alliance_title_deputy_chief
    /// becomes the tag 0x08 followed by 0x03.
    /// </summary>
    public static void Write(PBViewAlliance.PBAllianceTitle obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        case PBViewAlliance.PBAllianceTitle.alliance_title_chief: ProtoWriter.WriteInt32(2, writer); return;
        case PBViewAlliance.PBAllianceTitle.alliance_title_deputy_chief: ProtoWriter.WriteInt32(3, writer); return;
        case PBViewAlliance.PBAllianceTitle.alliance_title_member: ProtoWriter.WriteInt32(4, writer); return;
      }
      // Reached only for a value outside the three named titles, such as an integer cast to the
      // enum. The field header has already been written by this point.
      ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Reads only the varint, so the caller must already have consumed the field header. The obj
    /// argument is not used.
    /// </summary>
    public static PBViewAlliance.PBAllianceTitle Read(PBViewAlliance.PBAllianceTitle obj, ProtoReader reader) {
      int value = reader.ReadInt32();
      switch (value) {
        case 2: return PBViewAlliance.PBAllianceTitle.alliance_title_chief;
        case 3: return PBViewAlliance.PBAllianceTitle.alliance_title_deputy_chief;
        case 4: return PBViewAlliance.PBAllianceTitle.alliance_title_member;
      }
      // Any wire value other than 2, 3 or 4, including 0 and 1, is passed to ThrowEnumException.
      reader.ThrowEnumException(typeof(PBViewAlliance.PBAllianceTitle), value);
      // Satisfies C#'s rule that every path returns a value. The default is returned only if the
      // call above does not throw.
      return default(PBViewAlliance.PBAllianceTitle);
    }
  }
  /// <summary>
  /// Serializer for PBViewAllianceInstance with no known fields. It is the element type that
  /// PBViewUpdateSerializer writes and reads for field 22.
  /// </summary>
  public class PBViewAllianceInstanceSerializer
  {
    /// <summary>
    /// Since PBViewUpdate writes each allianceInstance element through this method, a null element
    /// in that list fails here at GetType.
    /// </summary>
    public static void Write(PBViewAllianceInstance obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewAllianceInstance)) DMS.ThrowUnexpectedSubtype(typeof(PBViewAllianceInstance), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// PBViewUpdate calls this with a null seed for each field-22 record, so every record produces
    /// a separate instance.
    /// </summary>
    public static PBViewAllianceInstance Read(PBViewAllianceInstance obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewAllianceInstance(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewAllianceInstance(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Enum serializer without a mapping table: the underlying int32 is written and read directly, so
  /// any value, named or not, round-trips as that number.
  /// </summary>
  public class PBViewAllianceInstancePBAllianceInstanceStatusSerializer
  {
    public static void Write(PBViewAllianceInstance.PBAllianceInstanceStatus obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // The cast writes the underlying value itself, so renumbering the enum members changes the
      // wire format.
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    public static PBViewAllianceInstance.PBAllianceInstanceStatus Read(PBViewAllianceInstance.PBAllianceInstanceStatus obj, ProtoReader reader) {
      // There is no range check: a wire value with no named member, for example 99, comes back as
      // (PBAllianceInstanceStatus)99 instead of failing.
      return (PBViewAllianceInstance.PBAllianceInstanceStatus)reader.ReadInt32();
    }
  }
  /// <summary>
  /// Serializer for PBViewAllianceInstanceDrop with no known fields. Each field on the wire is kept
  /// through the extension path, whatever its number.
  /// </summary>
  public class PBViewAllianceInstanceDropSerializer
  {
    public static void Write(PBViewAllianceInstanceDrop obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewAllianceInstanceDrop)) DMS.ThrowUnexpectedSubtype(typeof(PBViewAllianceInstanceDrop), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Calling Read on an empty sub-item returns a new, registered PBViewAllianceInstanceDrop
    /// rather than null.
    /// </summary>
    public static PBViewAllianceInstanceDrop Read(PBViewAllianceInstanceDrop obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewAllianceInstanceDrop(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewAllianceInstanceDrop(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewAllianceInstanceDropDistr. It recognises no field numbers and relies
  /// entirely on extension data for its content.
  /// </summary>
  public class PBViewAllianceInstanceDropDistrSerializer
  {
    /// <summary>
    /// A subclass of PBViewAllianceInstanceDropDistr is rejected by the exact type comparison
    /// before any bytes are written.
    /// </summary>
    public static void Write(PBViewAllianceInstanceDropDistr obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewAllianceInstanceDropDistr)) DMS.ThrowUnexpectedSubtype(typeof(PBViewAllianceInstanceDropDistr), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewAllianceInstanceDropDistr Read(PBViewAllianceInstanceDropDistr obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewAllianceInstanceDropDistr(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewAllianceInstanceDropDistr(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewAllianceInstanceMemberRank, following the field-free pattern.
  /// </summary>
  public class PBViewAllianceInstanceMemberRankSerializer
  {
    public static void Write(PBViewAllianceInstanceMemberRank obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewAllianceInstanceMemberRank)) DMS.ThrowUnexpectedSubtype(typeof(PBViewAllianceInstanceMemberRank), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// If obj is supplied, its type is not checked here. Only Write enforces the exact type.
    /// </summary>
    public static PBViewAllianceInstanceMemberRank Read(PBViewAllianceInstanceMemberRank obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewAllianceInstanceMemberRank(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewAllianceInstanceMemberRank(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewAllianceInstancePersonRank, again with every field going through
  /// extension data.
  /// </summary>
  public class PBViewAllianceInstancePersonRankSerializer
  {
    public static void Write(PBViewAllianceInstancePersonRank obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewAllianceInstancePersonRank)) DMS.ThrowUnexpectedSubtype(typeof(PBViewAllianceInstancePersonRank), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewAllianceInstancePersonRank Read(PBViewAllianceInstancePersonRank obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewAllianceInstancePersonRank(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewAllianceInstancePersonRank(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewAllianceInstanceRank. The type check and extension handling match the
  /// neighbouring rank serializers.
  /// </summary>
  public class PBViewAllianceInstanceRankSerializer
  {
    public static void Write(PBViewAllianceInstanceRank obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewAllianceInstanceRank)) DMS.ThrowUnexpectedSubtype(typeof(PBViewAllianceInstanceRank), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewAllianceInstanceRank Read(PBViewAllianceInstanceRank obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewAllianceInstanceRank(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewAllianceInstanceRank(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewAllianceLog with no known fields. It is the element type of PBViewCreate
  /// field 28 (allianceLog).
  /// </summary>
  public class PBViewAllianceLogSerializer
  {
    public static void Write(PBViewAllianceLog obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewAllianceLog)) DMS.ThrowUnexpectedSubtype(typeof(PBViewAllianceLog), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// PBViewCreate passes null for each field-28 record, so each log entry becomes its own
    /// instance.
    /// </summary>
    public static PBViewAllianceLog Read(PBViewAllianceLog obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewAllianceLog(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewAllianceLog(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewAllianceMember with no known fields. Three containers nest it:
  /// PBViewAlliance field 3, PBViewCreate field 22 and PBViewUpdate field 19.
  /// </summary>
  public class PBViewAllianceMemberSerializer
  {
    /// <summary>
    /// The same member type sits under a different field number in each container, so field
    /// numbering belongs to the callers and not to this class.
    /// </summary>
    public static void Write(PBViewAllianceMember obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewAllianceMember)) DMS.ThrowUnexpectedSubtype(typeof(PBViewAllianceMember), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewAllianceMember Read(PBViewAllianceMember obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewAllianceMember(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewAllianceMember(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewAllianceSimple with no known fields. PBViewAlliance uses it for its
  /// singular field 1, and PBViewCreate uses it for repeated field 25.
  /// </summary>
  public class PBViewAllianceSimpleSerializer
  {
    public static void Write(PBViewAllianceSimple obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewAllianceSimple)) DMS.ThrowUnexpectedSubtype(typeof(PBViewAllianceSimple), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When called for PBViewAlliance field 1, obj is the existing embedded instance and new fields
    /// merge into it. For PBViewCreate field 25 it is always null.
    /// </summary>
    public static PBViewAllianceSimple Read(PBViewAllianceSimple obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewAllianceSimple(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewAllianceSimple(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Enum serializer for PBViewAllianceSimple.AllianceWarStatus. It uses a direct int32 cast, with
  /// the same write-header/read-value split as the other cast-based enum serializers.
  /// </summary>
  public class PBViewAllianceSimpleAllianceWarStatusSerializer
  {
    /// <summary>
    /// Write emits field 1 with its own header, while Read expects that header to be consumed
    /// already, so the two are not symmetric at the header level.
    /// </summary>
    public static void Write(PBViewAllianceSimple.AllianceWarStatus obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    public static PBViewAllianceSimple.AllianceWarStatus Read(PBViewAllianceSimple.AllianceWarStatus obj, ProtoReader reader) {
      // Any int32, including negative numbers and values with no named member, is accepted and
      // cast.
      return (PBViewAllianceSimple.AllianceWarStatus)reader.ReadInt32();
    }
  }
  /// <summary>
  /// Serializer for PBViewArenaPVP with no known fields. Write produces nothing beyond the stored
  /// extension fields.
  /// </summary>
  public class PBViewArenaPVPSerializer
  {
    public static void Write(PBViewArenaPVP obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewArenaPVP)) DMS.ThrowUnexpectedSubtype(typeof(PBViewArenaPVP), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewArenaPVP Read(PBViewArenaPVP obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewArenaPVP(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewArenaPVP(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewArenaRevenge with no known fields. PBViewCreate uses it for both field 20
  /// (pvpRevenge) and field 21 (grabRevenge).
  /// </summary>
  public class PBViewArenaRevengeSerializer
  {
    public static void Write(PBViewArenaRevenge obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewArenaRevenge)) DMS.ThrowUnexpectedSubtype(typeof(PBViewArenaRevenge), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Nothing in a PBViewArenaRevenge itself says which list it came from. The enclosing field
    /// number alone decides whether it lands in pvpRevenge or grabRevenge.
    /// </summary>
    public static PBViewArenaRevenge Read(PBViewArenaRevenge obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewArenaRevenge(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewArenaRevenge(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewArmy with no known fields. Its nested soldier count and soldier level
  /// types have their own serializers below.
  /// </summary>
  public class PBViewArmySerializer
  {
    public static void Write(PBViewArmy obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewArmy)) DMS.ThrowUnexpectedSubtype(typeof(PBViewArmy), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewArmy Read(PBViewArmy obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewArmy(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewArmy(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for the nested type PBViewArmy.PBViewArmySoldierCount, following the field-free
  /// pattern.
  /// </summary>
  public class PBViewArmyPBViewArmySoldierCountSerializer
  {
    public static void Write(PBViewArmy.PBViewArmySoldierCount obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewArmy.PBViewArmySoldierCount)) DMS.ThrowUnexpectedSubtype(typeof(PBViewArmy.PBViewArmySoldierCount), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewArmy.PBViewArmySoldierCount Read(PBViewArmy.PBViewArmySoldierCount obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewArmy.PBViewArmySoldierCount(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewArmy.PBViewArmySoldierCount(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewArmy.PBViewArmySoldierLevel. PBViewUpdate uses it for the soldierLevel
  /// list on field 8.
  /// </summary>
  public class PBViewArmyPBViewArmySoldierLevelSerializer
  {
    public static void Write(PBViewArmy.PBViewArmySoldierLevel obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewArmy.PBViewArmySoldierLevel)) DMS.ThrowUnexpectedSubtype(typeof(PBViewArmy.PBViewArmySoldierLevel), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each field-8 record in a PBViewUpdate arrives here with a null seed and returns a new
    /// soldier-level instance.
    /// </summary>
    public static PBViewArmy.PBViewArmySoldierLevel Read(PBViewArmy.PBViewArmySoldierLevel obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewArmy.PBViewArmySoldierLevel(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewArmy.PBViewArmySoldierLevel(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewArtifactFragment with no known fields. It is the element of PBViewCreate
  /// field 11 and PBViewUpdate field 10 (both named fragments).
  /// </summary>
  public class PBViewArtifactFragmentSerializer
  {
    public static void Write(PBViewArtifactFragment obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewArtifactFragment)) DMS.ThrowUnexpectedSubtype(typeof(PBViewArtifactFragment), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewArtifactFragment Read(PBViewArtifactFragment obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewArtifactFragment(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewArtifactFragment(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewBuilding with no known fields. It is the element of field 1 in both
  /// PBViewCreate and PBViewUpdate.
  /// </summary>
  public class PBViewBuildingSerializer
  {
    public static void Write(PBViewBuilding obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewBuilding)) DMS.ThrowUnexpectedSubtype(typeof(PBViewBuilding), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// For a building with no fields on the wire, the fallback below still returns a default
    /// instance, so the containing list always gains one entry per record.
    /// </summary>
    public static PBViewBuilding Read(PBViewBuilding obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewBuilding(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewBuilding(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Enum serializer for PBViewBuilding.PBProduceType using a plain int32 cast. Unknown numbers
  /// pass through unchecked.
  /// </summary>
  public class PBViewBuildingPBProduceTypeSerializer
  {
    public static void Write(PBViewBuilding.PBProduceType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    public static PBViewBuilding.PBProduceType Read(PBViewBuilding.PBProduceType obj, ProtoReader reader) {
      return (PBViewBuilding.PBProduceType)reader.ReadInt32();
    }
  }
  /// <summary>
  /// Serializer for PBViewBuilding.PBViewBuildingProduction, following the field-free pattern.
  /// </summary>
  public class PBViewBuildingPBViewBuildingProductionSerializer
  {
    public static void Write(PBViewBuilding.PBViewBuildingProduction obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewBuilding.PBViewBuildingProduction)) DMS.ThrowUnexpectedSubtype(typeof(PBViewBuilding.PBViewBuildingProduction), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewBuilding.PBViewBuildingProduction Read(PBViewBuilding.PBViewBuildingProduction obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewBuilding.PBViewBuildingProduction(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewBuilding.PBViewBuildingProduction(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewChickenRunEscort with no known fields. The nested PBSingleEscort has its
  /// own serializer next.
  /// </summary>
  public class PBViewChickenRunEscortSerializer
  {
    public static void Write(PBViewChickenRunEscort obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewChickenRunEscort)) DMS.ThrowUnexpectedSubtype(typeof(PBViewChickenRunEscort), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewChickenRunEscort Read(PBViewChickenRunEscort obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewChickenRunEscort(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewChickenRunEscort(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewChickenRunEscort.PBSingleEscort. The exact-type check names the nested
  /// type.
  /// </summary>
  public class PBViewChickenRunEscortPBSingleEscortSerializer
  {
    public static void Write(PBViewChickenRunEscort.PBSingleEscort obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewChickenRunEscort.PBSingleEscort)) DMS.ThrowUnexpectedSubtype(typeof(PBViewChickenRunEscort.PBSingleEscort), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewChickenRunEscort.PBSingleEscort Read(PBViewChickenRunEscort.PBSingleEscort obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewChickenRunEscort.PBSingleEscort(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewChickenRunEscort.PBSingleEscort(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewCreate, a container of 28 repeated fields numbered 1 to 29 without 24.
  /// Most hold nested messages written one record per element; instanceStar (13) is written packed,
  /// while chartArtifactGid (19) and appsFlyers (29) are written unpacked.
  /// </summary>
  public class PBViewCreateSerializer
  {
    /// <summary>
    /// Lists are written in field order. Each non-null list contributes one length-delimited record
    /// per element, and null or empty lists contribute nothing.
    /// </summary>
    public static void Write(PBViewCreate obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewCreate)) DMS.ThrowUnexpectedSubtype(typeof(PBViewCreate), obj.GetType());
      // A list with three buildings produces three separate field-1 records, each starting with
      // tag 0x0A and a length.
      if (obj.buildings != null) {
        foreach (PBViewBuilding __item in obj.buildings) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewBuildingSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.heroes != null) {
        foreach (PBViewHero __item in obj.heroes) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewHeroSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.soulFragments != null) {
        foreach (PBViewSoulFragment __item in obj.soulFragments) {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewSoulFragmentSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.equips != null) {
        foreach (PBViewEquip __item in obj.equips) {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewEquipSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.gems != null) {
        foreach (PBViewGem __item in obj.gems) {
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewGemSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      // friends (6) and invites (7) both hold PBViewUserSimple elements. Their field numbers are
      // the only thing that separates them on the wire.
      if (obj.friends != null) {
        foreach (PBViewUserSimple __item in obj.friends) {
          ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewUserSimpleSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.invites != null) {
        foreach (PBViewUserSimple __item in obj.invites) {
          ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewUserSimpleSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.tasks != null) {
        foreach (PBViewUserTask __item in obj.tasks) {
          ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewUserTaskSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.items != null) {
        foreach (PBViewItem __item in obj.items) {
          ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewItemSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      // artfacts (10) and scrolls (15) share PBViewHeroArtifactSerializer, so on read only the
      // field number tells them apart.
      if (obj.artfacts != null) {
        foreach (PBViewHeroArtifact __item in obj.artfacts) {
          ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewHeroArtifactSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.fragments != null) {
        foreach (PBViewArtifactFragment __item in obj.fragments) {
          ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewArtifactFragmentSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.buyRecords != null) {
        foreach (PBViewUserBuyRecord __item in obj.buyRecords) {
          ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewUserBuyRecordSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      // instanceStar is written packed: one field-13 header, a byte length, then bare varints. For
      // [1, 300] the bytes are 0x6A 0x03 0x01 0xAC 0x02.
      if (obj.instanceStar != null) {
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        // The list itself is passed as the sub-item's object. A non-null empty list still writes
        // the header and a zero length.
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.instanceStar, writer);
        // SetPackedField tells the writer that field 13 is now inside a packed block, so the
        // per-item WriteFieldHeader calls below emit no tag bytes.
        ProtoWriter.SetPackedField(13, writer);
        foreach (global::System.Int32 __item in obj.instanceStar) {
          ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        // EndSubItem fills in the byte length of the packed values written since StartSubItem.
        ProtoWriter.EndSubItem(__pack, writer);
      }
      if (obj.equipFragments != null) {
        foreach (PBViewEquipFragment __item in obj.equipFragments) {
          ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewEquipFragmentSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.scrolls != null) {
        foreach (PBViewHeroArtifact __item in obj.scrolls) {
          ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewHeroArtifactSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.activity != null) {
        foreach (PBViewUserActivity __item in obj.activity) {
          ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewUserActivitySerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.gemFragment != null) {
        foreach (PBViewGemFragment __item in obj.gemFragment) {
          ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewGemFragmentSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.friendRelation != null) {
        foreach (PBViewFriendRelation __item in obj.friendRelation) {
          ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewFriendRelationSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      // chartArtifactGid (19) is written unpacked with one header per value, unlike instanceStar.
      // Three ids cost three tag bytes (0x98 0x01 each) plus their varints.
      if (obj.chartArtifactGid != null) {
        foreach (global::System.Int32 __item in obj.chartArtifactGid) {
          ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
      }
      // pvpRevenge (20) and grabRevenge (21) use the same element serializer. The field number is
      // what keeps them apart.
      if (obj.pvpRevenge != null) {
        foreach (PBViewArenaRevenge __item in obj.pvpRevenge) {
          ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewArenaRevengeSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.grabRevenge != null) {
        foreach (PBViewArenaRevenge __item in obj.grabRevenge) {
          ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewArenaRevengeSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.allianceMember != null) {
        foreach (PBViewAllianceMember __item in obj.allianceMember) {
          ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewAllianceMemberSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      // allianceApplicant (23) is a second PBViewUserSimple list, separate from friends and
      // invites.
      if (obj.allianceApplicant != null) {
        foreach (PBViewUserSimple __item in obj.allianceApplicant) {
          ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewUserSimpleSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      // userAppAlliance uses field 25. No list uses field 24, so a field-24 record read back falls
      // into Read's default branch.
      if (obj.userAppAlliance != null) {
        foreach (PBViewAllianceSimple __item in obj.userAppAlliance) {
          ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewAllianceSimpleSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.runes != null) {
        foreach (PBViewUserRune __item in obj.runes) {
          ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewUserRuneSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.artSkill != null) {
        foreach (PBViewUserArtifactSkill __item in obj.artSkill) {
          ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewUserArtifactSkillSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.allianceLog != null) {
        foreach (PBViewAllianceLog __item in obj.allianceLog) {
          ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewAllianceLogSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      // appsFlyers (29) is unpacked like field 19, with tag 0xE8 0x01 before each value.
      if (obj.appsFlyers != null) {
        foreach (global::System.Int32 __item in obj.appsFlyers) {
          ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
      }
      // Extension fields captured by Read, including any field-24 records, are written after field
      // 29.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Builds or extends a PBViewCreate. Every known field appends to a list on the instance, so
    /// all of those list properties must be non-null before reading starts.
    /// </summary>
    public static PBViewCreate Read(PBViewCreate obj, ProtoReader reader) {
      int field;
      // Records for the same list need not be contiguous, because each one is appended as it
      // arrives.
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBViewCreate(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // Each element is read with a null seed, which gives a new object per record, and is
            // added in wire order.
            obj.buildings.Add(PBViewBuildingSerializer.Read((PBViewBuilding)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 2: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.heroes.Add(PBViewHeroSerializer.Read((PBViewHero)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 3: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.soulFragments.Add(PBViewSoulFragmentSerializer.Read((PBViewSoulFragment)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 4: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.equips.Add(PBViewEquipSerializer.Read((PBViewEquip)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 5: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.gems.Add(PBViewGemSerializer.Read((PBViewGem)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 6: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // Field 6 adds to friends, while field 7 below adds the same element type to invites.
            obj.friends.Add(PBViewUserSimpleSerializer.Read((PBViewUserSimple)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 7: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.invites.Add(PBViewUserSimpleSerializer.Read((PBViewUserSimple)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 8: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.tasks.Add(PBViewUserTaskSerializer.Read((PBViewUserTask)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 9: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.items.Add(PBViewItemSerializer.Read((PBViewItem)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 10: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // Field 10 goes to artfacts and field 15 goes to scrolls, though both decode through
            // PBViewHeroArtifactSerializer.
            obj.artfacts.Add(PBViewHeroArtifactSerializer.Read((PBViewHeroArtifact)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 11: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.fragments.Add(PBViewArtifactFragmentSerializer.Read((PBViewArtifactFragment)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 12: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.buyRecords.Add(PBViewUserBuyRecordSerializer.Read((PBViewUserBuyRecord)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 13: {
            // Field 13 is written packed but read in either form, so input with one varint per
            // header still decodes.
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              // Loops over varints until the packed block's length is used up; the body 0x03 0x01
              // 0xAC 0x02 adds 1 and 300.
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.instanceStar.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.instanceStar.Add(__v);
            }
            break;
          }
          case 14: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.equipFragments.Add(PBViewEquipFragmentSerializer.Read((PBViewEquipFragment)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 15: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.scrolls.Add(PBViewHeroArtifactSerializer.Read((PBViewHeroArtifact)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 16: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.activity.Add(PBViewUserActivitySerializer.Read((PBViewUserActivity)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 17: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.gemFragment.Add(PBViewGemFragmentSerializer.Read((PBViewGemFragment)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 18: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.friendRelation.Add(PBViewFriendRelationSerializer.Read((PBViewFriendRelation)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 19: {
            // Field 19 arrives unpacked from Write; the packed branch lets a packed block on the
            // same field decode as well.
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.chartArtifactGid.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.chartArtifactGid.Add(__v);
            }
            break;
          }
          case 20: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // Field 20 fills pvpRevenge and field 21 below fills grabRevenge, using the same
            // element reader.
            obj.pvpRevenge.Add(PBViewArenaRevengeSerializer.Read((PBViewArenaRevenge)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 21: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.grabRevenge.Add(PBViewArenaRevengeSerializer.Read((PBViewArenaRevenge)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 22: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.allianceMember.Add(PBViewAllianceMemberSerializer.Read((PBViewAllianceMember)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 23: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.allianceApplicant.Add(PBViewUserSimpleSerializer.Read((PBViewUserSimple)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          // The case numbers jump from 23 to 25, matching Write's numbering.
          case 25: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.userAppAlliance.Add(PBViewAllianceSimpleSerializer.Read((PBViewAllianceSimple)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 26: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.runes.Add(PBViewUserRuneSerializer.Read((PBViewUserRune)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 27: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.artSkill.Add(PBViewUserArtifactSkillSerializer.Read((PBViewUserArtifactSkill)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 28: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.allianceLog.Add(PBViewAllianceLogSerializer.Read((PBViewAllianceLog)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 29: {
            // Field 29 is handled the same way as field 19: unpacked from Write, but packed input
            // is accepted too.
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.appsFlyers.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.appsFlyers.Add(__v);
            }
            break;
          }
          default:
            // Field 24, and any number above 29, is captured here as extension data.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty PBViewCreate payload returns a default instance whose lists are left as the
      // constructor made them.
      if (obj == null) { obj = new PBViewCreate(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewCrusade with 16 known fields (1 to 17 without 14): optional counters and
  /// flags, five packed integer lists (soldiers, deadHeros, fightedHeros and bonuses as int32,
  /// lastFriends as int64), and nested lists of history rewards, opponents, friend heroes and chest
  /// previews.
  /// </summary>
  public class PBViewCrusadeSerializer
  {
    /// <summary>
    /// Writes fields in number order; scalars are gated by their Specified flags and lists by a
    /// null check.
    /// </summary>
    public static void Write(PBViewCrusade obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewCrusade)) DMS.ThrowUnexpectedSubtype(typeof(PBViewCrusade), obj.GetType());
      // Field 1 appears only when playedCountSpecified is set; playedCount = 0 with the flag set
      // still writes 0x08 0x00.
      if (obj.playedCountSpecified) {
        global::System.Int32 __val = obj.playedCount;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.currentStageSpecified) {
        global::System.Int32 __val = obj.currentStage;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.finalStageSpecified) {
        global::System.Int32 __val = obj.finalStage;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.finalFinishedSpecified) {
        global::System.Boolean __val = obj.finalFinished;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__val, writer);
      }
      // Packed int32 list on field 5: one header (0x2A), a length, then the values without tags.
      if (obj.soldiers != null) {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        // A non-null but empty soldiers list still produces 0x2A 0x00, unlike the message lists,
        // which write nothing when empty.
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.soldiers, writer);
        ProtoWriter.SetPackedField(5, writer);
        foreach (global::System.Int32 __item in obj.soldiers) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      // deadHeros (6) and fightedHeros (7) repeat the packed layout, with header bytes 0x32 and
      // 0x3A.
      if (obj.deadHeros != null) {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.deadHeros, writer);
        ProtoWriter.SetPackedField(6, writer);
        foreach (global::System.Int32 __item in obj.deadHeros) {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      if (obj.fightedHeros != null) {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.fightedHeros, writer);
        ProtoWriter.SetPackedField(7, writer);
        foreach (global::System.Int32 __item in obj.fightedHeros) {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      // Each history reward is a nested record that itself holds a list of PBViewReward entries.
      if (obj.historyRewards != null) {
        foreach (PBViewCrusade.PBHistoryReward __item in obj.historyRewards) {
          ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewCrusadePBHistoryRewardSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      // failedOppIndex is a plain int32 varint, so a negative value such as -1 takes 10 bytes.
      if (obj.failedOppIndexSpecified) {
        global::System.Int32 __val = obj.failedOppIndex;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // opponents (10) and historyOpponents (15) share PBViewCrusadePBOpponentSerializer.
      if (obj.opponents != null) {
        foreach (PBViewCrusade.PBOpponent __item in obj.opponents) {
          ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewCrusadePBOpponentSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      // bonuses (11) is packed like fields 5 to 7, with header byte 0x5A.
      if (obj.bonuses != null) {
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.bonuses, writer);
        ProtoWriter.SetPackedField(11, writer);
        foreach (global::System.Int32 __item in obj.bonuses) {
          ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      // Each friend hero is a length-delimited field-12 record encoded by
      // PBViewCrusadePBFriendHeroSerializer.
      if (obj.friendHeros != null) {
        foreach (PBViewCrusade.PBFriendHero __item in obj.friendHeros) {
          ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewCrusadePBFriendHeroSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      // lastFriends is the only int64 list. It is packed and written with WriteInt64, so each
      // value is a varint of up to 10 bytes.
      if (obj.lastFriends != null) {
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.lastFriends, writer);
        ProtoWriter.SetPackedField(13, writer);
        foreach (global::System.Int64 __item in obj.lastFriends) {
          ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
          ProtoWriter.WriteInt64(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      // No field uses 14; historyOpponents continue at 15.
      if (obj.historyOpponents != null) {
        foreach (PBViewCrusade.PBOpponent __item in obj.historyOpponents) {
          ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewCrusadePBOpponentSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      // chestPreview (16) holds PBViewReward records, the same element type that PBHistoryReward
      // nests.
      if (obj.chestPreview != null) {
        foreach (PBViewReward __item in obj.chestPreview) {
          ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewRewardSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.canOpenChestSpecified) {
        global::System.Boolean __val = obj.canOpenChest;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__val, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Scalars take the last value seen, so if field 1 appears twice the second value wins; lists
    /// append.
    /// </summary>
    public static PBViewCrusade Read(PBViewCrusade obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBViewCrusade(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.playedCount = __v;
            break;
          }
          case 2: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.currentStage = __v;
            break;
          }
          case 3: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.finalStage = __v;
            break;
          }
          case 4: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.finalFinished = __v;
            break;
          }
          case 5: {
            // Each packed list (5, 6, 7, 11 and 13) accepts both the packed block its Write
            // produces and individual varints.
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.soldiers.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.soldiers.Add(__v);
            }
            break;
          }
          case 6: {
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.deadHeros.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.deadHeros.Add(__v);
            }
            break;
          }
          case 7: {
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.fightedHeros.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.fightedHeros.Add(__v);
            }
            break;
          }
          case 8: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // Field 8 appends a new PBHistoryReward, whose own Read fills its reward list.
            obj.historyRewards.Add(PBViewCrusadePBHistoryRewardSerializer.Read((PBViewCrusade.PBHistoryReward)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 9: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.failedOppIndex = __v;
            break;
          }
          case 10: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // Field 10 appends to opponents; field 15 below appends the same type to
            // historyOpponents.
            obj.opponents.Add(PBViewCrusadePBOpponentSerializer.Read((PBViewCrusade.PBOpponent)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 11: {
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.bonuses.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.bonuses.Add(__v);
            }
            break;
          }
          case 12: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.friendHeros.Add(PBViewCrusadePBFriendHeroSerializer.Read((PBViewCrusade.PBFriendHero)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 13: {
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                // Decoded with ReadInt64 to match the WriteInt64 calls, so ids above 2^31 - 1
                // survive the round trip.
                global::System.Int64 __v = reader.ReadInt64();
                obj.lastFriends.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int64 __v = reader.ReadInt64();
                obj.lastFriends.Add(__v);
            }
            break;
          }
          case 15: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.historyOpponents.Add(PBViewCrusadePBOpponentSerializer.Read((PBViewCrusade.PBOpponent)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 16: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // Field 16 appends one chest preview per record.
            obj.chestPreview.Add(PBViewRewardSerializer.Read((PBViewReward)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 17: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.canOpenChest = __v;
            break;
          }
          default:
            // Field 14 and any unknown number are kept as extension data.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBViewCrusade(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewCrusade.PBFriendHero, the element of PBViewCrusade field 12. It has an
  /// embedded user, a packed heroinfo list and ten optional scalars.
  /// </summary>
  public class PBViewCrusadePBFriendHeroSerializer
  {
    /// <summary>
    /// Writes fields 1 to 12 in order. The embedded user and the list are gated by null checks, and
    /// everything else by Specified flags.
    /// </summary>
    public static void Write(PBViewCrusade.PBFriendHero obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewCrusade.PBFriendHero)) DMS.ThrowUnexpectedSubtype(typeof(PBViewCrusade.PBFriendHero), obj.GetType());
      // user is a singular embedded message. On read, a repeated field 1 merges into the existing
      // user.
      if (obj.user != null) {
        PBViewUserSimple __val = obj.user;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken __tok = ProtoWriter.StartSubItem(__val, writer);
        PBViewUserSimpleSerializer.Write(__val, writer);
        ProtoWriter.EndSubItem(__tok, writer);
      }
      // heroinfo is packed on field 2 (header byte 0x12); a non-null empty list still writes a
      // zero-length block.
      if (obj.heroinfo != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.heroinfo, writer);
        ProtoWriter.SetPackedField(2, writer);
        foreach (global::System.Int32 __item in obj.heroinfo) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      if (obj.remainCountSpecified) {
        global::System.Int32 __val = obj.remainCount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // status is a plain int32, not an enum, so any number is written as is.
      if (obj.statusSpecified) {
        global::System.Int32 __val = obj.status;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.hpSpecified) {
        global::System.Int32 __val = obj.hp;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.energySpecified) {
        global::System.Int32 __val = obj.energy;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.heroGidSpecified) {
        global::System.Int32 __val = obj.heroGid;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.heroUpgradeSpecified) {
        global::System.Int32 __val = obj.heroUpgrade;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.heroStarSpecified) {
        global::System.Int32 __val = obj.heroStar;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // friend is the only boolean among fields 3 to 12 and is written as 0x50 followed by 0x00 or
      // 0x01.
      if (obj.friendSpecified) {
        global::System.Boolean __val = obj.friend;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__val, writer);
      }
      if (obj.soldierLevelSpecified) {
        global::System.Int32 __val = obj.soldierLevel;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // allianceName is written only when allianceNameSpecified is set. The string goes out as
      // UTF-8 behind a length prefix under tag 0x62.
      if (obj.allianceNameSpecified) {
        global::System.String __val = obj.allianceName;
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Builds or merges a friend hero. Scalars overwrite, heroinfo appends, and user merges.
    /// </summary>
    public static PBViewCrusade.PBFriendHero Read(PBViewCrusade.PBFriendHero obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBViewCrusade.PBFriendHero(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // The existing user is passed as the seed, so repeated field-1 records build up one
            // user object.
            obj.user = PBViewUserSimpleSerializer.Read(obj.user, reader);
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 2: {
            // heroinfo accepts packed or unpacked input, though Write always packs it.
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.heroinfo.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.heroinfo.Add(__v);
            }
            break;
          }
          case 3: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.remainCount = __v;
            break;
          }
          case 4: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.status = __v;
            break;
          }
          case 5: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.hp = __v;
            break;
          }
          case 6: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.energy = __v;
            break;
          }
          case 7: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.heroGid = __v;
            break;
          }
          case 8: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.heroUpgrade = __v;
            break;
          }
          case 9: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.heroStar = __v;
            break;
          }
          case 10: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.friend = __v;
            break;
          }
          case 11: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.soldierLevel = __v;
            break;
          }
          case 12: {
            // ReadString decodes the length-prefixed UTF-8 bytes into allianceName.
            global::System.String __v = reader.ReadString();
            obj.allianceName = __v;
            break;
          }
          default:
            // Unknown field numbers, 13 and above, are kept as extension data.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBViewCrusade.PBFriendHero(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewCrusade.PBHero, the element of PBOpponent field 6. It has seven optional
  /// fields: int32 values, two floats and a dead flag.
  /// </summary>
  public class PBViewCrusadePBHeroSerializer
  {
    /// <summary>
    /// Writes fields 1 to 7 in order, each only when its Specified flag is set.
    /// </summary>
    public static void Write(PBViewCrusade.PBHero obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewCrusade.PBHero)) DMS.ThrowUnexpectedSubtype(typeof(PBViewCrusade.PBHero), obj.GetType());
      if (obj.gidSpecified) {
        global::System.Int32 __val = obj.gid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.levelSpecified) {
        global::System.Int32 __val = obj.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // hpRate is a float written as fixed 32-bit: tag 0x1D, then four little-endian bytes, always
      // 5 bytes whatever the value.
      if (obj.hpRateSpecified) {
        global::System.Single __val = obj.hpRate;
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(__val, writer);
      }
      // energyRate uses the same fixed 32-bit encoding on field 4 (tag 0x25).
      if (obj.energyRateSpecified) {
        global::System.Single __val = obj.energyRate;
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(__val, writer);
      }
      // dead is the only boolean field and is written as 0x28 followed by 0x00 or 0x01.
      if (obj.deadSpecified) {
        global::System.Boolean __val = obj.dead;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__val, writer);
      }
      if (obj.upgradeSpecified) {
        global::System.Int32 __val = obj.upgrade;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.starSpecified) {
        global::System.Int32 __val = obj.star;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Scalars overwrite in arrival order, and unknown numbers go to extension data.
    /// </summary>
    public static PBViewCrusade.PBHero Read(PBViewCrusade.PBHero obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBViewCrusade.PBHero(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.gid = __v;
            break;
          }
          case 2: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.level = __v;
            break;
          }
          case 3: {
            // ReadSingle reads the four-byte fixed value that WriteSingle produced.
            global::System.Single __v = reader.ReadSingle();
            obj.hpRate = __v;
            break;
          }
          case 4: {
            global::System.Single __v = reader.ReadSingle();
            obj.energyRate = __v;
            break;
          }
          case 5: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.dead = __v;
            break;
          }
          case 6: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.upgrade = __v;
            break;
          }
          case 7: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.star = __v;
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBViewCrusade.PBHero(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewCrusade.PBHistoryReward, which has one known field: a repeated list of
  /// PBViewReward on field 1.
  /// </summary>
  public class PBViewCrusadePBHistoryRewardSerializer
  {
    /// <summary>
    /// Each reward becomes its own field-1 record; a null or empty list writes nothing besides any
    /// extension data.
    /// </summary>
    public static void Write(PBViewCrusade.PBHistoryReward obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewCrusade.PBHistoryReward)) DMS.ThrowUnexpectedSubtype(typeof(PBViewCrusade.PBHistoryReward), obj.GetType());
      if (obj.rewards != null) {
        foreach (PBViewReward __item in obj.rewards) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewRewardSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 records append new rewards, and any other number is kept as extension data.
    /// </summary>
    public static PBViewCrusade.PBHistoryReward Read(PBViewCrusade.PBHistoryReward obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBViewCrusade.PBHistoryReward(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // Each record is read with a null seed and appended, so rewards keep their wire order.
            obj.rewards.Add(PBViewRewardSerializer.Read((PBViewReward)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBViewCrusade.PBHistoryReward(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewCrusade.PBOpponent, the element of PBViewCrusade fields 10 and 15. It has
  /// eight fields: numbers, strings, a fixed32 powerRank and a nested hero list.
  /// </summary>
  public class PBViewCrusadePBOpponentSerializer
  {
    /// <summary>
    /// Writes fields 1 to 8 in order. heros is gated by a null check and the rest by Specified
    /// flags.
    /// </summary>
    public static void Write(PBViewCrusade.PBOpponent obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewCrusade.PBOpponent)) DMS.ThrowUnexpectedSubtype(typeof(PBViewCrusade.PBOpponent), obj.GetType());
      if (obj.indexSpecified) {
        global::System.Int32 __val = obj.index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.levelSpecified) {
        global::System.Int32 __val = obj.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // nickname is written as a length-prefixed UTF-8 string under tag 0x1A.
      if (obj.nicknameSpecified) {
        global::System.String __val = obj.nickname;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      // powerRank is a float in fixed 32-bit form on field 4 (tag 0x25), always four data bytes.
      if (obj.powerRankSpecified) {
        global::System.Single __val = obj.powerRank;
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(__val, writer);
      }
      if (obj.bonusSpecified) {
        global::System.Int32 __val = obj.bonus;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      // Each hero is a length-delimited field-6 record handled by PBViewCrusadePBHeroSerializer.
      if (obj.heros != null) {
        foreach (PBViewCrusade.PBHero __item in obj.heros) {
          ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewCrusadePBHeroSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.iconSpecified) {
        global::System.Int32 __val = obj.icon;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.allianceNameSpecified) {
        global::System.String __val = obj.allianceName;
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when it is given. heros appends, and the scalars overwrite.
    /// </summary>
    public static PBViewCrusade.PBOpponent Read(PBViewCrusade.PBOpponent obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBViewCrusade.PBOpponent(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.index = __v;
            break;
          }
          case 2: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.level = __v;
            break;
          }
          case 3: {
            global::System.String __v = reader.ReadString();
            obj.nickname = __v;
            break;
          }
          case 4: {
            global::System.Single __v = reader.ReadSingle();
            obj.powerRank = __v;
            break;
          }
          case 5: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.bonus = __v;
            break;
          }
          case 6: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // Each field-6 record adds a new PBHero to heros in wire order.
            obj.heros.Add(PBViewCrusadePBHeroSerializer.Read((PBViewCrusade.PBHero)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 7: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.icon = __v;
            break;
          }
          case 8: {
            global::System.String __v = reader.ReadString();
            obj.allianceName = __v;
            break;
          }
          default:
            // Fields 9 and above are kept as extension data.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBViewCrusade.PBOpponent(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewDelete with no known fields. All of its content travels as extension
  /// data.
  /// </summary>
  public class PBViewDeleteSerializer
  {
    public static void Write(PBViewDelete obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewDelete)) DMS.ThrowUnexpectedSubtype(typeof(PBViewDelete), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewDelete Read(PBViewDelete obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewDelete(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewDelete(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewEquip with no known fields. It is the element of field 4 in both
  /// PBViewCreate and PBViewUpdate.
  /// </summary>
  public class PBViewEquipSerializer
  {
    public static void Write(PBViewEquip obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewEquip)) DMS.ThrowUnexpectedSubtype(typeof(PBViewEquip), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewEquip Read(PBViewEquip obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewEquip(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewEquip(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewEquipFragment with no known fields. It is the element of field 14 in both
  /// PBViewCreate and PBViewUpdate.
  /// </summary>
  public class PBViewEquipFragmentSerializer
  {
    public static void Write(PBViewEquipFragment obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewEquipFragment)) DMS.ThrowUnexpectedSubtype(typeof(PBViewEquipFragment), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewEquipFragment Read(PBViewEquipFragment obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewEquipFragment(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewEquipFragment(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewFriendGift, following the field-free pattern.
  /// </summary>
  public class PBViewFriendGiftSerializer
  {
    public static void Write(PBViewFriendGift obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewFriendGift)) DMS.ThrowUnexpectedSubtype(typeof(PBViewFriendGift), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewFriendGift Read(PBViewFriendGift obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewFriendGift(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewFriendGift(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewFriendInvite, following the field-free pattern.
  /// </summary>
  public class PBViewFriendInviteSerializer
  {
    public static void Write(PBViewFriendInvite obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewFriendInvite)) DMS.ThrowUnexpectedSubtype(typeof(PBViewFriendInvite), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewFriendInvite Read(PBViewFriendInvite obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewFriendInvite(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewFriendInvite(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewFriendRelation with two optional fields: an int64 friendId and an
  /// alreadySend flag. It is the element of PBViewCreate field 18 and PBViewUpdate field 17.
  /// </summary>
  public class PBViewFriendRelationSerializer
  {
    public static void Write(PBViewFriendRelation obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewFriendRelation)) DMS.ThrowUnexpectedSubtype(typeof(PBViewFriendRelation), obj.GetType());
      // friendId is an int64 varint, so values beyond the int32 range encode without loss.
      if (obj.friendIdSpecified) {
        global::System.Int64 __val = obj.friendId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__val, writer);
      }
      if (obj.alreadySendSpecified) {
        global::System.Boolean __val = obj.alreadySend;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__val, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 is read back as int64 and field 2 as a boolean. Anything else is kept as extension
    /// data.
    /// </summary>
    public static PBViewFriendRelation Read(PBViewFriendRelation obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBViewFriendRelation(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int64 __v = reader.ReadInt64();
            obj.friendId = __v;
            break;
          }
          case 2: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.alreadySend = __v;
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBViewFriendRelation(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewGem with four int fields. It is the element of field 5 in both
  /// PBViewCreate and PBViewUpdate.
  /// </summary>
  public class PBViewGemSerializer
  {
    /// <summary>
    /// Unlike most serializers here, all four fields are written without a Specified check, so a
    /// gem with all fields at 0 still produces 0x08 0x00 0x10 0x00 0x18 0x00 0x20 0x00.
    /// </summary>
    public static void Write(PBViewGem obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewGem)) DMS.ThrowUnexpectedSubtype(typeof(PBViewGem), obj.GetType());
      {
        // id is an int64 varint, so ids beyond the int32 range encode without loss.
        global::System.Int64 __val = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__val, writer);
      }
      {
        global::System.Int32 __val = obj.gid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      {
        global::System.Int32 __val = obj.count;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      {
        global::System.Int32 __val = obj.index;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A missing field on the wire leaves the instance's current value in place, because assignment
    /// happens only when a header for that field is seen.
    /// </summary>
    public static PBViewGem Read(PBViewGem obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBViewGem(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int64 __v = reader.ReadInt64();
            obj.id = __v;
            break;
          }
          case 2: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.gid = __v;
            break;
          }
          case 3: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.count = __v;
            break;
          }
          case 4: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.index = __v;
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBViewGem(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewGemFragment with three unconditional fields. It is the element of
  /// PBViewCreate field 17 and PBViewUpdate field 18.
  /// </summary>
  public class PBViewGemFragmentSerializer
  {
    /// <summary>
    /// id, gid and count are always written, even when they are 0; each 0 costs two bytes.
    /// </summary>
    public static void Write(PBViewGemFragment obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewGemFragment)) DMS.ThrowUnexpectedSubtype(typeof(PBViewGemFragment), obj.GetType());
      {
        global::System.Int64 __val = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__val, writer);
      }
      {
        global::System.Int32 __val = obj.gid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      {
        global::System.Int32 __val = obj.count;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields 1 to 3 are assigned in arrival order. Others are kept as extension data.
    /// </summary>
    public static PBViewGemFragment Read(PBViewGemFragment obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBViewGemFragment(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int64 __v = reader.ReadInt64();
            obj.id = __v;
            break;
          }
          case 2: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.gid = __v;
            break;
          }
          case 3: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.count = __v;
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBViewGemFragment(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewHelpLayout with seven optional fields, including an unpacked armyData
  /// list. It is the element of PBViewUpdate field 23.
  /// </summary>
  public class PBViewHelpLayoutSerializer
  {
    public static void Write(PBViewHelpLayout obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewHelpLayout)) DMS.ThrowUnexpectedSubtype(typeof(PBViewHelpLayout), obj.GetType());
      // userId (1) and id (6) are both int64 varints; the other numeric fields are int32.
      if (obj.userIdSpecified) {
        global::System.Int64 __val = obj.userId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__val, writer);
      }
      if (obj.friendNameSpecified) {
        global::System.String __val = obj.friendName;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      // armyData is written unpacked, with tag 0x18 before each value. A non-null empty list
      // writes nothing.
      if (obj.armyData != null) {
        foreach (global::System.Int32 __item in obj.armyData) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
      }
      if (obj.leftTimeSpecified) {
        global::System.Int32 __val = obj.leftTime;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.incomeSpecified) {
        global::System.Int32 __val = obj.income;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.idSpecified) {
        global::System.Int64 __val = obj.id;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__val, writer);
      }
      if (obj.armyVersionSpecified) {
        global::System.Int32 __val = obj.armyVersion;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when it is given. armyData appends, and the scalars overwrite.
    /// </summary>
    public static PBViewHelpLayout Read(PBViewHelpLayout obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBViewHelpLayout(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int64 __v = reader.ReadInt64();
            obj.userId = __v;
            break;
          }
          case 2: {
            global::System.String __v = reader.ReadString();
            obj.friendName = __v;
            break;
          }
          case 3: {
            // armyData accepts packed input too, even though Write never produces it.
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.armyData.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.armyData.Add(__v);
            }
            break;
          }
          case 4: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.leftTime = __v;
            break;
          }
          case 5: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.income = __v;
            break;
          }
          case 6: {
            global::System.Int64 __v = reader.ReadInt64();
            obj.id = __v;
            break;
          }
          case 7: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.armyVersion = __v;
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBViewHelpLayout(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Maps the help status enum to explicit wire numbers: active 1, kicked 2, cancel 3, is_beaten 4.
  /// Any other value fails.
  /// </summary>
  public class PBViewHelpLayoutPBHelpStatusSerializer
  {
    /// <summary>
    /// Writes field 1 with the mapped number; for example, is_beaten becomes 0x08 0x04.
    /// </summary>
    public static void Write(PBViewHelpLayout.PBHelpStatus obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        case PBViewHelpLayout.PBHelpStatus.active: ProtoWriter.WriteInt32(1, writer); return;
        case PBViewHelpLayout.PBHelpStatus.kicked: ProtoWriter.WriteInt32(2, writer); return;
        case PBViewHelpLayout.PBHelpStatus.cancel: ProtoWriter.WriteInt32(3, writer); return;
        case PBViewHelpLayout.PBHelpStatus.is_beaten: ProtoWriter.WriteInt32(4, writer); return;
      }
      // Reached only for an enum value outside the four named ones, after the header has already
      // been written.
      ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Reads only the varint, so the caller must have consumed the header. The obj argument is not
    /// used.
    /// </summary>
    public static PBViewHelpLayout.PBHelpStatus Read(PBViewHelpLayout.PBHelpStatus obj, ProtoReader reader) {
      int value = reader.ReadInt32();
      switch (value) {
        case 1: return PBViewHelpLayout.PBHelpStatus.active;
        case 2: return PBViewHelpLayout.PBHelpStatus.kicked;
        case 3: return PBViewHelpLayout.PBHelpStatus.cancel;
        case 4: return PBViewHelpLayout.PBHelpStatus.is_beaten;
      }
      // A wire value of 0 or above 4 (or any negative) is rejected through ThrowEnumException.
      reader.ThrowEnumException(typeof(PBViewHelpLayout.PBHelpStatus), value);
      return default(PBViewHelpLayout.PBHelpStatus);
    }
  }
  /// <summary>
  /// Serializer for PBViewHelpUserInfo with three optional fields: an int64 id and two int32
  /// counters.
  /// </summary>
  public class PBViewHelpUserInfoSerializer
  {
    public static void Write(PBViewHelpUserInfo obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewHelpUserInfo)) DMS.ThrowUnexpectedSubtype(typeof(PBViewHelpUserInfo), obj.GetType());
      // Each of the three fields is written only when its Specified flag is true.
      if (obj.idSpecified) {
        global::System.Int64 __val = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__val, writer);
      }
      if (obj.helpCountSpecified) {
        global::System.Int32 __val = obj.helpCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.beHelpedCountSpecified) {
        global::System.Int32 __val = obj.beHelpedCount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The fields are assigned as they arrive, and numbers above 3 go to extension data.
    /// </summary>
    public static PBViewHelpUserInfo Read(PBViewHelpUserInfo obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBViewHelpUserInfo(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int64 __v = reader.ReadInt64();
            obj.id = __v;
            break;
          }
          case 2: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.helpCount = __v;
            break;
          }
          case 3: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.beHelpedCount = __v;
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBViewHelpUserInfo(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewHero with no known fields. It is the element of field 2 in both
  /// PBViewCreate and PBViewUpdate.
  /// </summary>
  public class PBViewHeroSerializer
  {
    public static void Write(PBViewHero obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewHero)) DMS.ThrowUnexpectedSubtype(typeof(PBViewHero), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewHero Read(PBViewHero obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewHero(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewHero(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewHeroArtifact with no known fields. The artfacts and scrolls lists of
  /// PBViewCreate and PBViewUpdate both use it.
  /// </summary>
  public class PBViewHeroArtifactSerializer
  {
    public static void Write(PBViewHeroArtifact obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewHeroArtifact)) DMS.ThrowUnexpectedSubtype(typeof(PBViewHeroArtifact), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewHeroArtifact Read(PBViewHeroArtifact obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewHeroArtifact(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewHeroArtifact(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewHeroSimple, following the field-free pattern.
  /// </summary>
  public class PBViewHeroSimpleSerializer
  {
    public static void Write(PBViewHeroSimple obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewHeroSimple)) DMS.ThrowUnexpectedSubtype(typeof(PBViewHeroSimple), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewHeroSimple Read(PBViewHeroSimple obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewHeroSimple(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewHeroSimple(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewHomeLayout, following the field-free pattern.
  /// </summary>
  public class PBViewHomeLayoutSerializer
  {
    public static void Write(PBViewHomeLayout obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewHomeLayout)) DMS.ThrowUnexpectedSubtype(typeof(PBViewHomeLayout), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewHomeLayout Read(PBViewHomeLayout obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewHomeLayout(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewHomeLayout(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewHost, following the field-free pattern.
  /// </summary>
  public class PBViewHostSerializer
  {
    public static void Write(PBViewHost obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewHost)) DMS.ThrowUnexpectedSubtype(typeof(PBViewHost), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewHost Read(PBViewHost obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewHost(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewHost(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewInstance, following the field-free pattern.
  /// </summary>
  public class PBViewInstanceSerializer
  {
    public static void Write(PBViewInstance obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewInstance)) DMS.ThrowUnexpectedSubtype(typeof(PBViewInstance), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewInstance Read(PBViewInstance obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewInstance(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewInstance(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewItem with no known fields. It is the element of PBViewCreate field 9 and
  /// PBViewUpdate field 7.
  /// </summary>
  public class PBViewItemSerializer
  {
    public static void Write(PBViewItem obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewItem)) DMS.ThrowUnexpectedSubtype(typeof(PBViewItem), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewItem Read(PBViewItem obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewItem(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewItem(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewLayout, following the field-free pattern.
  /// </summary>
  public class PBViewLayoutSerializer
  {
    public static void Write(PBViewLayout obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewLayout)) DMS.ThrowUnexpectedSubtype(typeof(PBViewLayout), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewLayout Read(PBViewLayout obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewLayout(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewLayout(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewMailTransferContent with no known fields. Its nested Pair and
  /// StorageContent types have their own serializers next.
  /// </summary>
  public class PBViewMailTransferContentSerializer
  {
    public static void Write(PBViewMailTransferContent obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewMailTransferContent)) DMS.ThrowUnexpectedSubtype(typeof(PBViewMailTransferContent), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewMailTransferContent Read(PBViewMailTransferContent obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewMailTransferContent(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewMailTransferContent(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewMailTransferContent.Pair, following the field-free pattern.
  /// </summary>
  public class PBViewMailTransferContentPairSerializer
  {
    public static void Write(PBViewMailTransferContent.Pair obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewMailTransferContent.Pair)) DMS.ThrowUnexpectedSubtype(typeof(PBViewMailTransferContent.Pair), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewMailTransferContent.Pair Read(PBViewMailTransferContent.Pair obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewMailTransferContent.Pair(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewMailTransferContent.Pair(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewMailTransferContent.StorageContent, following the field-free pattern.
  /// </summary>
  public class PBViewMailTransferContentStorageContentSerializer
  {
    public static void Write(PBViewMailTransferContent.StorageContent obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewMailTransferContent.StorageContent)) DMS.ThrowUnexpectedSubtype(typeof(PBViewMailTransferContent.StorageContent), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewMailTransferContent.StorageContent Read(PBViewMailTransferContent.StorageContent obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewMailTransferContent.StorageContent(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewMailTransferContent.StorageContent(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewMonthCard, following the field-free pattern.
  /// </summary>
  public class PBViewMonthCardSerializer
  {
    public static void Write(PBViewMonthCard obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewMonthCard)) DMS.ThrowUnexpectedSubtype(typeof(PBViewMonthCard), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewMonthCard Read(PBViewMonthCard obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewMonthCard(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewMonthCard(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewNotification with no known fields. Its nested Pair, key and type enums,
  /// and data type have the serializers that follow.
  /// </summary>
  public class PBViewNotificationSerializer
  {
    public static void Write(PBViewNotification obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewNotification)) DMS.ThrowUnexpectedSubtype(typeof(PBViewNotification), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewNotification Read(PBViewNotification obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewNotification(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewNotification(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewNotification.Pair. The exact type check names the nested type, so an
  /// outer PBViewNotification cannot be passed by mistake.
  /// </summary>
  public class PBViewNotificationPairSerializer
  {
    public static void Write(PBViewNotification.Pair obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewNotification.Pair)) DMS.ThrowUnexpectedSubtype(typeof(PBViewNotification.Pair), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewNotification.Pair Read(PBViewNotification.Pair obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewNotification.Pair(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewNotification.Pair(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Enum serializer for PBViewNotification.PBNotificationKey using a direct int32 cast in both
  /// directions, with no validation on read.
  /// </summary>
  public class PBViewNotificationPBNotificationKeySerializer
  {
    public static void Write(PBViewNotification.PBNotificationKey obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    public static PBViewNotification.PBNotificationKey Read(PBViewNotification.PBNotificationKey obj, ProtoReader reader) {
      return (PBViewNotification.PBNotificationKey)reader.ReadInt32();
    }
  }
  /// <summary>
  /// Enum serializer for PBViewNotification.PBNotificationType, also a direct cast; a wire value
  /// such as -5 becomes (PBNotificationType)(-5).
  /// </summary>
  public class PBViewNotificationPBNotificationTypeSerializer
  {
    public static void Write(PBViewNotification.PBNotificationType obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    public static PBViewNotification.PBNotificationType Read(PBViewNotification.PBNotificationType obj, ProtoReader reader) {
      return (PBViewNotification.PBNotificationType)reader.ReadInt32();
    }
  }
  /// <summary>
  /// Serializer for PBViewNotification.PBViewNotificationData, following the field-free pattern.
  /// </summary>
  public class PBViewNotificationPBViewNotificationDataSerializer
  {
    public static void Write(PBViewNotification.PBViewNotificationData obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewNotification.PBViewNotificationData)) DMS.ThrowUnexpectedSubtype(typeof(PBViewNotification.PBViewNotificationData), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewNotification.PBViewNotificationData Read(PBViewNotification.PBViewNotificationData obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewNotification.PBViewNotificationData(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewNotification.PBViewNotificationData(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewPVPOpponent with no known fields. Its PBGrabProb enum has the cast-based
  /// serializer next.
  /// </summary>
  public class PBViewPVPOpponentSerializer
  {
    public static void Write(PBViewPVPOpponent obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewPVPOpponent)) DMS.ThrowUnexpectedSubtype(typeof(PBViewPVPOpponent), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewPVPOpponent Read(PBViewPVPOpponent obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewPVPOpponent(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewPVPOpponent(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Enum serializer for PBViewPVPOpponent.PBGrabProb. It writes the underlying int32 under field 1
  /// and reads it back unchecked.
  /// </summary>
  public class PBViewPVPOpponentPBGrabProbSerializer
  {
    public static void Write(PBViewPVPOpponent.PBGrabProb obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    public static PBViewPVPOpponent.PBGrabProb Read(PBViewPVPOpponent.PBGrabProb obj, ProtoReader reader) {
      return (PBViewPVPOpponent.PBGrabProb)reader.ReadInt32();
    }
  }
  /// <summary>
  /// Serializer for PBViewPVPRankItem, following the field-free pattern.
  /// </summary>
  public class PBViewPVPRankItemSerializer
  {
    public static void Write(PBViewPVPRankItem obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewPVPRankItem)) DMS.ThrowUnexpectedSubtype(typeof(PBViewPVPRankItem), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewPVPRankItem Read(PBViewPVPRankItem obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewPVPRankItem(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewPVPRankItem(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewPVPSimple, following the field-free pattern.
  /// </summary>
  public class PBViewPVPSimpleSerializer
  {
    public static void Write(PBViewPVPSimple obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewPVPSimple)) DMS.ThrowUnexpectedSubtype(typeof(PBViewPVPSimple), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewPVPSimple Read(PBViewPVPSimple obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewPVPSimple(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewPVPSimple(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewRaidInstance, following the field-free pattern.
  /// </summary>
  public class PBViewRaidInstanceSerializer
  {
    public static void Write(PBViewRaidInstance obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewRaidInstance)) DMS.ThrowUnexpectedSubtype(typeof(PBViewRaidInstance), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewRaidInstance Read(PBViewRaidInstance obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewRaidInstance(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewRaidInstance(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewRankItem, following the field-free pattern.
  /// </summary>
  public class PBViewRankItemSerializer
  {
    public static void Write(PBViewRankItem obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewRankItem)) DMS.ThrowUnexpectedSubtype(typeof(PBViewRankItem), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewRankItem Read(PBViewRankItem obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewRankItem(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewRankItem(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewReward with no known fields. It is the element of PBViewCrusade field 16
  /// and of PBHistoryReward field 1.
  /// </summary>
  public class PBViewRewardSerializer
  {
    public static void Write(PBViewReward obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewReward)) DMS.ThrowUnexpectedSubtype(typeof(PBViewReward), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewReward Read(PBViewReward obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewReward(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewReward(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewServer, following the field-free pattern.
  /// </summary>
  public class PBViewServerSerializer
  {
    public static void Write(PBViewServer obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewServer)) DMS.ThrowUnexpectedSubtype(typeof(PBViewServer), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewServer Read(PBViewServer obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewServer(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewServer(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewSingleRaidInstance, following the field-free pattern.
  /// </summary>
  public class PBViewSingleRaidInstanceSerializer
  {
    public static void Write(PBViewSingleRaidInstance obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewSingleRaidInstance)) DMS.ThrowUnexpectedSubtype(typeof(PBViewSingleRaidInstance), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewSingleRaidInstance Read(PBViewSingleRaidInstance obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewSingleRaidInstance(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewSingleRaidInstance(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewSoldierLevel with no known fields. It is separate from
  /// PBViewArmy.PBViewArmySoldierLevel, which PBViewUpdate uses.
  /// </summary>
  public class PBViewSoldierLevelSerializer
  {
    public static void Write(PBViewSoldierLevel obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewSoldierLevel)) DMS.ThrowUnexpectedSubtype(typeof(PBViewSoldierLevel), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewSoldierLevel Read(PBViewSoldierLevel obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewSoldierLevel(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewSoldierLevel(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewSoulFragment with no known fields. It is the element of field 3 in both
  /// PBViewCreate and PBViewUpdate.
  /// </summary>
  public class PBViewSoulFragmentSerializer
  {
    public static void Write(PBViewSoulFragment obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewSoulFragment)) DMS.ThrowUnexpectedSubtype(typeof(PBViewSoulFragment), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewSoulFragment Read(PBViewSoulFragment obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewSoulFragment(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewSoulFragment(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewStarChest, following the field-free pattern.
  /// </summary>
  public class PBViewStarChestSerializer
  {
    public static void Write(PBViewStarChest obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewStarChest)) DMS.ThrowUnexpectedSubtype(typeof(PBViewStarChest), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewStarChest Read(PBViewStarChest obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewStarChest(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewStarChest(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewTopRank, following the field-free pattern.
  /// </summary>
  public class PBViewTopRankSerializer
  {
    public static void Write(PBViewTopRank obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewTopRank)) DMS.ThrowUnexpectedSubtype(typeof(PBViewTopRank), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewTopRank Read(PBViewTopRank obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewTopRank(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewTopRank(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUpdate, a container of 23 repeated fields numbered 1 to 23 without gaps.
  /// Several list names match PBViewCreate but sit under different numbers (tasks 6 here and 8
  /// there, instanceStar 12 here and 13 there), so neither serializer can decode the other's
  /// payload correctly.
  /// </summary>
  public class PBViewUpdateSerializer
  {
    /// <summary>
    /// Lists are written in field order. Each element becomes one length-delimited record, and null
    /// or empty lists write nothing.
    /// </summary>
    public static void Write(PBViewUpdate obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUpdate)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUpdate), obj.GetType());
      if (obj.buildings != null) {
        foreach (PBViewBuilding __item in obj.buildings) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewBuildingSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.heroes != null) {
        foreach (PBViewHero __item in obj.heroes) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewHeroSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.soulFragments != null) {
        foreach (PBViewSoulFragment __item in obj.soulFragments) {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewSoulFragmentSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.equips != null) {
        foreach (PBViewEquip __item in obj.equips) {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewEquipSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.gems != null) {
        foreach (PBViewGem __item in obj.gems) {
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewGemSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.tasks != null) {
        foreach (PBViewUserTask __item in obj.tasks) {
          ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewUserTaskSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.items != null) {
        foreach (PBViewItem __item in obj.items) {
          ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewItemSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      // soldierLevel (8) holds PBViewArmy.PBViewArmySoldierLevel elements, the nested army type,
      // not PBViewSoldierLevel.
      if (obj.soldierLevel != null) {
        foreach (PBViewArmy.PBViewArmySoldierLevel __item in obj.soldierLevel) {
          ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewArmyPBViewArmySoldierLevelSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.artfacts != null) {
        foreach (PBViewHeroArtifact __item in obj.artfacts) {
          ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewHeroArtifactSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.fragments != null) {
        foreach (PBViewArtifactFragment __item in obj.fragments) {
          ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewArtifactFragmentSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.buyRecords != null) {
        foreach (PBViewUserBuyRecord __item in obj.buyRecords) {
          ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewUserBuyRecordSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      // instanceStar is packed on field 12 here; [2, 3] becomes 0x62 0x02 0x02 0x03.
      if (obj.instanceStar != null) {
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        SubItemToken __pack = ProtoWriter.StartSubItem(obj.instanceStar, writer);
        // SetPackedField suppresses the per-value tags for field 12 until EndSubItem closes the
        // block.
        ProtoWriter.SetPackedField(12, writer);
        foreach (global::System.Int32 __item in obj.instanceStar) {
          ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__item, writer);
        }
        ProtoWriter.EndSubItem(__pack, writer);
      }
      // dailytasks (13) is a list that PBViewCreate does not have.
      if (obj.dailytasks != null) {
        foreach (PBViewUserDailyTask __item in obj.dailytasks) {
          ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewUserDailyTaskSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.equipFragments != null) {
        foreach (PBViewEquipFragment __item in obj.equipFragments) {
          ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewEquipFragmentSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.scrolls != null) {
        foreach (PBViewHeroArtifact __item in obj.scrolls) {
          ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewHeroArtifactSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.activity != null) {
        foreach (PBViewUserActivity __item in obj.activity) {
          ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewUserActivitySerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      // friendRelation is field 17 here but field 18 in PBViewCreate, and gemFragment is the
      // reverse.
      if (obj.friendRelation != null) {
        foreach (PBViewFriendRelation __item in obj.friendRelation) {
          ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewFriendRelationSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.gemFragment != null) {
        foreach (PBViewGemFragment __item in obj.gemFragment) {
          ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewGemFragmentSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.allianceMember != null) {
        foreach (PBViewAllianceMember __item in obj.allianceMember) {
          ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewAllianceMemberSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.runes != null) {
        foreach (PBViewUserRune __item in obj.runes) {
          ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewUserRuneSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.artSkill != null) {
        foreach (PBViewUserArtifactSkill __item in obj.artSkill) {
          ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewUserArtifactSkillSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      // allianceInstance (22) and helpLayout (23) are the last known fields. Extension data
      // follows them.
      if (obj.allianceInstance != null) {
        foreach (PBViewAllianceInstance __item in obj.allianceInstance) {
          ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewAllianceInstanceSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      if (obj.helpLayout != null) {
        foreach (PBViewHelpLayout __item in obj.helpLayout) {
          ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
          SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
          PBViewHelpLayoutSerializer.Write(__item, writer);
          ProtoWriter.EndSubItem(__tok, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every known field appends to a list on the instance, so each list property must be non-null
    /// before reading.
    /// </summary>
    public static PBViewUpdate Read(PBViewUpdate obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBViewUpdate(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.buildings.Add(PBViewBuildingSerializer.Read((PBViewBuilding)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 2: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.heroes.Add(PBViewHeroSerializer.Read((PBViewHero)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 3: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.soulFragments.Add(PBViewSoulFragmentSerializer.Read((PBViewSoulFragment)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 4: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.equips.Add(PBViewEquipSerializer.Read((PBViewEquip)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 5: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.gems.Add(PBViewGemSerializer.Read((PBViewGem)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 6: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.tasks.Add(PBViewUserTaskSerializer.Read((PBViewUserTask)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 7: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.items.Add(PBViewItemSerializer.Read((PBViewItem)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 8: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // Field 8 records decode as PBViewArmy.PBViewArmySoldierLevel and go into
            // soldierLevel.
            obj.soldierLevel.Add(PBViewArmyPBViewArmySoldierLevelSerializer.Read((PBViewArmy.PBViewArmySoldierLevel)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 9: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.artfacts.Add(PBViewHeroArtifactSerializer.Read((PBViewHeroArtifact)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 10: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.fragments.Add(PBViewArtifactFragmentSerializer.Read((PBViewArtifactFragment)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 11: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.buyRecords.Add(PBViewUserBuyRecordSerializer.Read((PBViewUserBuyRecord)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 12: {
            // Field 12 accepts packed input, as Write produces, or one varint per header.
            if (reader.WireType == WireType.String) {
              SubItemToken __pack = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                global::System.Int32 __v = reader.ReadInt32();
                obj.instanceStar.Add(__v);
              }
              ProtoReader.EndSubItem(__pack, reader);
            } else {
                global::System.Int32 __v = reader.ReadInt32();
                obj.instanceStar.Add(__v);
            }
            break;
          }
          case 13: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.dailytasks.Add(PBViewUserDailyTaskSerializer.Read((PBViewUserDailyTask)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 14: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.equipFragments.Add(PBViewEquipFragmentSerializer.Read((PBViewEquipFragment)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 15: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.scrolls.Add(PBViewHeroArtifactSerializer.Read((PBViewHeroArtifact)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 16: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.activity.Add(PBViewUserActivitySerializer.Read((PBViewUserActivity)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 17: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.friendRelation.Add(PBViewFriendRelationSerializer.Read((PBViewFriendRelation)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 18: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.gemFragment.Add(PBViewGemFragmentSerializer.Read((PBViewGemFragment)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 19: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.allianceMember.Add(PBViewAllianceMemberSerializer.Read((PBViewAllianceMember)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 20: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.runes.Add(PBViewUserRuneSerializer.Read((PBViewUserRune)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 21: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.artSkill.Add(PBViewUserArtifactSkillSerializer.Read((PBViewUserArtifactSkill)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 22: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            // Field 22 appends a new PBViewAllianceInstance per record.
            obj.allianceInstance.Add(PBViewAllianceInstanceSerializer.Read((PBViewAllianceInstance)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          case 23: {
            SubItemToken __tok = ProtoReader.StartSubItem(reader);
            obj.helpLayout.Add(PBViewHelpLayoutSerializer.Read((PBViewHelpLayout)null, reader));
            ProtoReader.EndSubItem(__tok, reader);
            break;
          }
          default:
            // Numbers above 23 are kept as extension data.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBViewUpdate(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUser, following the field-free pattern.
  /// </summary>
  public class PBViewUserSerializer
  {
    public static void Write(PBViewUser obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUser)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUser), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUser Read(PBViewUser obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUser(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUser(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserAccount with twelve optional fields: an int64 id, an int32
  /// lastServerId, a reg_finished flag and nine strings.
  /// </summary>
  public class PBViewUserAccountSerializer
  {
    /// <summary>
    /// Writes fields 1 to 12 in order. Each is gated by its Specified flag, and the strings are
    /// written as length-prefixed UTF-8.
    /// </summary>
    public static void Write(PBViewUserAccount obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserAccount)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserAccount), obj.GetType());
      if (obj.idSpecified) {
        global::System.Int64 __val = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__val, writer);
      }
      if (obj.emailSpecified) {
        global::System.String __val = obj.email;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      if (obj.accountNameSpecified) {
        global::System.String __val = obj.accountName;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      if (obj.passwordSpecified) {
        global::System.String __val = obj.password;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      // reg_finished is a boolean varint under tag 0x28.
      if (obj.reg_finishedSpecified) {
        global::System.Boolean __val = obj.reg_finished;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__val, writer);
      }
      // lastServerId is the only int32 field, with tag 0x30.
      if (obj.lastServerIdSpecified) {
        global::System.Int32 __val = obj.lastServerId;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__val, writer);
      }
      if (obj.lastServerNameSpecified) {
        global::System.String __val = obj.lastServerName;
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      if (obj.lastUserNameSpecified) {
        global::System.String __val = obj.lastUserName;
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      if (obj.deviceIdSpecified) {
        global::System.String __val = obj.deviceId;
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      if (obj.channelNameSpecified) {
        global::System.String __val = obj.channelName;
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      if (obj.channelUserIdSpecified) {
        global::System.String __val = obj.channelUserId;
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      if (obj.deviceModelSpecified) {
        global::System.String __val = obj.deviceModel;
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        ProtoWriter.WriteString(__val, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Scalars overwrite in arrival order, so a repeated string field keeps its last value.
    /// </summary>
    public static PBViewUserAccount Read(PBViewUserAccount obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBViewUserAccount(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Int64 __v = reader.ReadInt64();
            obj.id = __v;
            break;
          }
          case 2: {
            global::System.String __v = reader.ReadString();
            obj.email = __v;
            break;
          }
          case 3: {
            global::System.String __v = reader.ReadString();
            obj.accountName = __v;
            break;
          }
          case 4: {
            global::System.String __v = reader.ReadString();
            obj.password = __v;
            break;
          }
          case 5: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.reg_finished = __v;
            break;
          }
          case 6: {
            global::System.Int32 __v = reader.ReadInt32();
            obj.lastServerId = __v;
            break;
          }
          case 7: {
            global::System.String __v = reader.ReadString();
            obj.lastServerName = __v;
            break;
          }
          case 8: {
            global::System.String __v = reader.ReadString();
            obj.lastUserName = __v;
            break;
          }
          case 9: {
            global::System.String __v = reader.ReadString();
            obj.deviceId = __v;
            break;
          }
          case 10: {
            global::System.String __v = reader.ReadString();
            obj.channelName = __v;
            break;
          }
          case 11: {
            global::System.String __v = reader.ReadString();
            obj.channelUserId = __v;
            break;
          }
          case 12: {
            global::System.String __v = reader.ReadString();
            obj.deviceModel = __v;
            break;
          }
          default:
            // Numbers above 12 are kept as extension data.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBViewUserAccount(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserAccountNew, following the field-free pattern.
  /// </summary>
  public class PBViewUserAccountNewSerializer
  {
    public static void Write(PBViewUserAccountNew obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserAccountNew)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserAccountNew), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserAccountNew Read(PBViewUserAccountNew obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserAccountNew(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserAccountNew(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserActivity with no known fields. It is the element of field 16 in both
  /// PBViewCreate and PBViewUpdate.
  /// </summary>
  public class PBViewUserActivitySerializer
  {
    public static void Write(PBViewUserActivity obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserActivity)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserActivity), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserActivity Read(PBViewUserActivity obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserActivity(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserActivity(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserActivity.PBActivityOtherView, following the field-free pattern.
  /// </summary>
  public class PBViewUserActivityPBActivityOtherViewSerializer
  {
    public static void Write(PBViewUserActivity.PBActivityOtherView obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserActivity.PBActivityOtherView)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserActivity.PBActivityOtherView), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserActivity.PBActivityOtherView Read(PBViewUserActivity.PBActivityOtherView obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserActivity.PBActivityOtherView(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserActivity.PBActivityOtherView(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserActivity.PBUserExtendData. Its own nested entry type follows.
  /// </summary>
  public class PBViewUserActivityPBUserExtendDataSerializer
  {
    public static void Write(PBViewUserActivity.PBUserExtendData obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserActivity.PBUserExtendData)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserActivity.PBUserExtendData), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserActivity.PBUserExtendData Read(PBViewUserActivity.PBUserExtendData obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserActivity.PBUserExtendData(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserActivity.PBUserExtendData(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for the two-level nested type
  /// PBViewUserActivity.PBUserExtendData.PBUserActivityEntry, following the field-free pattern.
  /// </summary>
  public class PBViewUserActivityPBUserExtendDataPBUserActivityEntrySerializer
  {
    public static void Write(PBViewUserActivity.PBUserExtendData.PBUserActivityEntry obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserActivity.PBUserExtendData.PBUserActivityEntry)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserActivity.PBUserExtendData.PBUserActivityEntry), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserActivity.PBUserExtendData.PBUserActivityEntry Read(PBViewUserActivity.PBUserExtendData.PBUserActivityEntry obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserActivity.PBUserExtendData.PBUserActivityEntry(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserActivity.PBUserExtendData.PBUserActivityEntry(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserAltar, following the field-free pattern.
  /// </summary>
  public class PBViewUserAltarSerializer
  {
    public static void Write(PBViewUserAltar obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserAltar)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserAltar), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserAltar Read(PBViewUserAltar obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserAltar(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserAltar(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserArtifactSkill with no known fields. It is the element of PBViewCreate
  /// field 27 and PBViewUpdate field 21.
  /// </summary>
  public class PBViewUserArtifactSkillSerializer
  {
    public static void Write(PBViewUserArtifactSkill obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserArtifactSkill)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserArtifactSkill), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserArtifactSkill Read(PBViewUserArtifactSkill obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserArtifactSkill(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserArtifactSkill(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserBag, following the field-free pattern.
  /// </summary>
  public class PBViewUserBagSerializer
  {
    public static void Write(PBViewUserBag obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserBag)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserBag), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserBag Read(PBViewUserBag obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserBag(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserBag(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserBagItem, following the field-free pattern.
  /// </summary>
  public class PBViewUserBagItemSerializer
  {
    public static void Write(PBViewUserBagItem obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserBagItem)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserBagItem), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserBagItem Read(PBViewUserBagItem obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserBagItem(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserBagItem(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserBuyRecord with no known fields. It is the element of PBViewCreate
  /// field 12 and PBViewUpdate field 11.
  /// </summary>
  public class PBViewUserBuyRecordSerializer
  {
    public static void Write(PBViewUserBuyRecord obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserBuyRecord)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserBuyRecord), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserBuyRecord Read(PBViewUserBuyRecord obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserBuyRecord(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserBuyRecord(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserCrusadeShop, following the field-free pattern.
  /// </summary>
  public class PBViewUserCrusadeShopSerializer
  {
    public static void Write(PBViewUserCrusadeShop obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserCrusadeShop)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserCrusadeShop), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserCrusadeShop Read(PBViewUserCrusadeShop obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserCrusadeShop(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserCrusadeShop(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserDailyTask with no known fields. It is the element of PBViewUpdate
  /// field 13.
  /// </summary>
  public class PBViewUserDailyTaskSerializer
  {
    public static void Write(PBViewUserDailyTask obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserDailyTask)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserDailyTask), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserDailyTask Read(PBViewUserDailyTask obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserDailyTask(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserDailyTask(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserGemShop, following the field-free pattern.
  /// </summary>
  public class PBViewUserGemShopSerializer
  {
    public static void Write(PBViewUserGemShop obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserGemShop)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserGemShop), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserGemShop Read(PBViewUserGemShop obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserGemShop(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserGemShop(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserGuide with no known fields. Its PBGuideStatus enum has the cast-based
  /// serializer next.
  /// </summary>
  public class PBViewUserGuideSerializer
  {
    public static void Write(PBViewUserGuide obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserGuide)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserGuide), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserGuide Read(PBViewUserGuide obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserGuide(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserGuide(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Enum serializer for PBViewUserGuide.PBGuideStatus using a direct int32 cast. Unnamed values
  /// pass through on read.
  /// </summary>
  public class PBViewUserGuidePBGuideStatusSerializer
  {
    public static void Write(PBViewUserGuide.PBGuideStatus obj, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)obj, writer);
    }
    public static PBViewUserGuide.PBGuideStatus Read(PBViewUserGuide.PBGuideStatus obj, ProtoReader reader) {
      return (PBViewUserGuide.PBGuideStatus)reader.ReadInt32();
    }
  }
  /// <summary>
  /// Serializer for PBViewUserHerosSimple, following the field-free pattern.
  /// </summary>
  public class PBViewUserHerosSimpleSerializer
  {
    public static void Write(PBViewUserHerosSimple obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserHerosSimple)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserHerosSimple), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserHerosSimple Read(PBViewUserHerosSimple obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserHerosSimple(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserHerosSimple(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserLoopReward with no known fields. Its nested RewardArray type follows.
  /// </summary>
  public class PBViewUserLoopRewardSerializer
  {
    public static void Write(PBViewUserLoopReward obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserLoopReward)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserLoopReward), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserLoopReward Read(PBViewUserLoopReward obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserLoopReward(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserLoopReward(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserLoopReward.RewardArray, following the field-free pattern.
  /// </summary>
  public class PBViewUserLoopRewardRewardArraySerializer
  {
    public static void Write(PBViewUserLoopReward.RewardArray obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserLoopReward.RewardArray)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserLoopReward.RewardArray), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserLoopReward.RewardArray Read(PBViewUserLoopReward.RewardArray obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserLoopReward.RewardArray(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserLoopReward.RewardArray(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserMysteryItem, following the field-free pattern.
  /// </summary>
  public class PBViewUserMysteryItemSerializer
  {
    public static void Write(PBViewUserMysteryItem obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserMysteryItem)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserMysteryItem), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserMysteryItem Read(PBViewUserMysteryItem obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserMysteryItem(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserMysteryItem(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserReward, following the field-free pattern.
  /// </summary>
  public class PBViewUserRewardSerializer
  {
    public static void Write(PBViewUserReward obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserReward)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserReward), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserReward Read(PBViewUserReward obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserReward(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserReward(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserRune with no known fields. It is the element of PBViewCreate field 26
  /// and PBViewUpdate field 20.
  /// </summary>
  public class PBViewUserRuneSerializer
  {
    public static void Write(PBViewUserRune obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserRune)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserRune), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserRune Read(PBViewUserRune obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserRune(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserRune(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserServerInfo, following the field-free pattern.
  /// </summary>
  public class PBViewUserServerInfoSerializer
  {
    public static void Write(PBViewUserServerInfo obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserServerInfo)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserServerInfo), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserServerInfo Read(PBViewUserServerInfo obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserServerInfo(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserServerInfo(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserSimple with a single known field, reg_finished on field 1. It is
  /// nested by PBViewAlliance, PBViewCreate and PBFriendHero.
  /// </summary>
  public class PBViewUserSimpleSerializer
  {
    public static void Write(PBViewUserSimple obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserSimple)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserSimple), obj.GetType());
      // The flag is written as 0x08 0x00 or 0x08 0x01 when specified. Everything else about the
      // user travels as extension data.
      if (obj.reg_finishedSpecified) {
        global::System.Boolean __val = obj.reg_finished;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__val, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// PBFriendHero passes its existing user here so fields merge. The list containers pass null.
    /// </summary>
    public static PBViewUserSimple Read(PBViewUserSimple obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) { obj = new PBViewUserSimple(); ProtoReader.NoteObject(obj, reader); }
        switch (field) {
          case 1: {
            global::System.Boolean __v = reader.ReadBoolean();
            obj.reg_finished = __v;
            break;
          }
          default:
            // Any field number other than 1 is kept as extension data.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { obj = new PBViewUserSimple(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserTask with no known fields. It is the element of PBViewCreate field 8
  /// and PBViewUpdate field 6.
  /// </summary>
  public class PBViewUserTaskSerializer
  {
    public static void Write(PBViewUserTask obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserTask)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserTask), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserTask Read(PBViewUserTask obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserTask(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserTask(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserTaskFinishData, following the field-free pattern.
  /// </summary>
  public class PBViewUserTaskFinishDataSerializer
  {
    public static void Write(PBViewUserTaskFinishData obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserTaskFinishData)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserTaskFinishData), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserTaskFinishData Read(PBViewUserTaskFinishData obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserTaskFinishData(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserTaskFinishData(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserTavern, following the field-free pattern.
  /// </summary>
  public class PBViewUserTavernSerializer
  {
    public static void Write(PBViewUserTavern obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserTavern)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserTavern), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserTavern Read(PBViewUserTavern obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserTavern(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserTavern(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserTech with no known fields. Its nested PBViewTechLevel type follows.
  /// </summary>
  public class PBViewUserTechSerializer
  {
    public static void Write(PBViewUserTech obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserTech)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserTech), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserTech Read(PBViewUserTech obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserTech(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserTech(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserTech.PBViewTechLevel, following the field-free pattern.
  /// </summary>
  public class PBViewUserTechPBViewTechLevelSerializer
  {
    public static void Write(PBViewUserTech.PBViewTechLevel obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserTech.PBViewTechLevel)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserTech.PBViewTechLevel), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserTech.PBViewTechLevel Read(PBViewUserTech.PBViewTechLevel obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserTech.PBViewTechLevel(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserTech.PBViewTechLevel(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewUserVip, following the field-free pattern.
  /// </summary>
  public class PBViewUserVipSerializer
  {
    public static void Write(PBViewUserVip obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewUserVip)) DMS.ThrowUnexpectedSubtype(typeof(PBViewUserVip), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewUserVip Read(PBViewUserVip obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewUserVip(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewUserVip(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBViewZone, following the field-free pattern.
  /// </summary>
  public class PBViewZoneSerializer
  {
    public static void Write(PBViewZone obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBViewZone)) DMS.ThrowUnexpectedSubtype(typeof(PBViewZone), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBViewZone Read(PBViewZone obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBViewZone(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBViewZone(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
  /// <summary>
  /// Serializer for PBWarPlayerInfo, following the field-free pattern. Read always returns an
  /// instance, even for an empty payload.
  /// </summary>
  public class PBWarPlayerInfoSerializer
  {
    public static void Write(PBWarPlayerInfo obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(PBWarPlayerInfo)) DMS.ThrowUnexpectedSubtype(typeof(PBWarPlayerInfo), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    public static PBWarPlayerInfo Read(PBWarPlayerInfo obj, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (obj == null) { obj = new PBWarPlayerInfo(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new PBWarPlayerInfo(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
}
