/*
 * Serializes five config message types and two enums with protobuf-net, one static Write and one
 * static Read per type. Each message Write emits the object's fields onto a ProtoWriter in
 * ascending field-number order. Nested messages are handed to the matching overload between
 * StartSubItem and EndSubItem, so each becomes a length-delimited field. Scalar and string fields
 * are gated by a paired Specified flag, and each reader sets that flag whenever the field appears,
 * so an explicit zero stays distinct from an absent field. Field numbers a reader does not handle
 * are stored as extension data on the object, and Write replays them after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.zenmera.highlord
{
  public sealed partial class ConfigSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes the set fields of a PBTaskConf as 1, 3 to 14, 17 and 19, then any stored unknown
    /// fields. obj must be non-null, because GetType is called on it before anything is written.
    /// </summary>
    public static void Write(global::config.PBTaskConf obj, ProtoBuf.ProtoWriter writer)
    {
      global::config.PBTaskConf instance = (global::config.PBTaskConf)obj;
      // Only the exact PBTaskConf type is accepted. A derived instance throws through
      // ThrowUnexpectedSubtype before any bytes reach the writer.
      if (obj.GetType() != typeof(global::config.PBTaskConf))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::config.PBTaskConf), obj.GetType());
      
    // Each scalar is gated on its Specified flag, not on its value. gid = 0 with gidSpecified true
    // still writes tag byte 8 and then a single zero byte. gidSpecified false writes nothing, even
    // when gid is nonzero.
    if (instance.gidSpecified)
    {
      int val = instance.gid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt32 is a plain varint, not zigzag. A negative value such as -1 is sign-extended to
      // 64 bits and takes ten bytes, while 0 to 127 take one byte.
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (instance.nameIdSpecified)
    {
      string val = instance.nameId;
      // A string needs both its flag and a non-null value. nameIdSpecified true with nameId null
      // emits nothing, so after a round trip nameIdSpecified is never set by Read.
      if (val != null)
      {
        // Field 3 with wire type String gives tag (3 << 3) | 2 = 26. The tag is followed by the
        // UTF-8 byte length and then the bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (instance.typeSpecified)
    {
      int val = instance.type;
      // Fields 4 to 9 repeat the Variant pattern, with tags 32, 40, 48, 56, 64 and 72 in turn.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (instance.conditionTypeSpecified)
    {
      int val = instance.conditionType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (instance.preTaskGidSpecified)
    {
      int val = instance.preTaskGid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (instance.unlockLevelSpecified)
    {
      int val = instance.unlockLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (instance.unlockBuildingSpecified)
    {
      int val = instance.unlockBuilding;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (instance.unlockInstanceSpecified)
    {
      int val = instance.unlockInstance;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (instance.deleteItemSpecified)
    {
      string val = instance.deleteItem;
      if (val != null)
      {
        // deleteItem follows the same double gate as nameId: its flag must be set and its value
        // non-null for field 10 to appear.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (instance.taskLinkSpecified)
    {
      int val = instance.taskLink;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (instance.isInitSpecified)
    {
      // A bool goes out as varint 0 or 1 under tag (12 << 3) | 0 = 96.
      bool val = instance.isInit;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    // A null list and an empty list both write nothing, so a reader sees the same bytes for
    // either.
    if (instance.rewards != null)
    {
      global::System.Collections.Generic.List<global::config.PBConfReward> ls = instance.rewards;
      
      // Repeated messages are not packed. Each element gets its own field-13 header, tag (13 << 3)
      // | 2 = 106, and its own length prefix. Three rewards therefore produce three separate
      // field-13 entries, in list order.
      foreach (global::config.PBConfReward sl in ls)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested Write so the writer can prefix the
        // element with its byte length. The token from this call must be passed to the matching
        // EndSubItem, and the calls must nest in this order.
        ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(sl, writer);
        // Resolves by the static type of sl to the PBConfReward overload, so the element's own
        // fields are written inside the bracket.
        Write(sl, writer);
        ProtoBuf.ProtoWriter.EndSubItem(st, writer);
      }
    }
    if (instance.conditionList != null)
    {
      global::System.Collections.Generic.List<global::config.PBTaskConditionConf> ls = instance.conditionList;
      
      foreach (global::config.PBTaskConditionConf sl in ls)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(sl, writer);
        // Same per-element scheme as rewards, under field 14, using the PBTaskConditionConf
        // overload.
        Write(sl, writer);
        ProtoBuf.ProtoWriter.EndSubItem(st, writer);
      }
    }
    // Field 17 gives tag (17 << 3) | 2 = 138. Because that is above 127 it takes two varint bytes,
    // unlike the one-byte tags of fields 1 to 15.
    if (instance.targetDescIdSpecified)
    {
      string val = instance.targetDescId;
      if (val != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (instance.iconSpecified)
    {
      string val = instance.icon;
      if (val != null)
      {
        // icon uses tag (19 << 3) | 2 = 154, which is also two bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
      // Replays the unknown fields that Read stored on this instance, so numbers such as 2, 15 or
      // 16 survive a read-write round trip. They always follow the known fields, whatever their
      // numbers.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. A non-null instance is filled in place, and null builds a new one. Fields may come
    /// in any order. A scalar seen twice keeps its last value.
    /// </summary>
    public static global::config.PBTaskConf Read(global::config.PBTaskConf instance, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
        {
          // The target is created lazily, on whichever field arrives first. NoteObject registers
          // it with the reader right after construction and before any field is assigned. Every
          // case repeats this block for that reason.
          if(instance == null) {
            global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          // The value is stored and the flag set even when it is 0, so an explicit zero on the
          // wire reads back as specified.
          int func = reader.ReadInt32();
          instance.gid = func;
          instance.gidSpecified = true;
          break;
        }
        case 3:
        {
          if(instance == null) {
            global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          string func = reader.ReadString();
          // A null string leaves any earlier nameId in place, but nameIdSpecified is still set to
          // true.
          if(func != null) {
            instance.nameId = func;
          }
          instance.nameIdSpecified = true;
          break;
        }
        case 4:
        {
          if(instance == null) {
            global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          int func = reader.ReadInt32();
          instance.type = func;
          instance.typeSpecified = true;
          break;
        }
        case 5:
        {
          if(instance == null) {
            global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          int func = reader.ReadInt32();
          instance.conditionType = func;
          instance.conditionTypeSpecified = true;
          break;
        }
        case 6:
        {
          if(instance == null) {
            global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          int func = reader.ReadInt32();
          instance.preTaskGid = func;
          instance.preTaskGidSpecified = true;
          break;
        }
        case 7:
        {
          if(instance == null) {
            global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          int func = reader.ReadInt32();
          instance.unlockLevel = func;
          instance.unlockLevelSpecified = true;
          break;
        }
        case 8:
        {
          if(instance == null) {
            global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          int func = reader.ReadInt32();
          instance.unlockBuilding = func;
          instance.unlockBuildingSpecified = true;
          break;
        }
        case 9:
        {
          if(instance == null) {
            global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          int func = reader.ReadInt32();
          instance.unlockInstance = func;
          instance.unlockInstanceSpecified = true;
          break;
        }
        case 10:
        {
          if(instance == null) {
            global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          string func = reader.ReadString();
          if(func != null) {
            instance.deleteItem = func;
          }
          instance.deleteItemSpecified = true;
          break;
        }
        case 11:
        {
          if(instance == null) {
            global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          int func = reader.ReadInt32();
          instance.taskLink = func;
          instance.taskLinkSpecified = true;
          break;
        }
        case 12:
        {
          if(instance == null) {
            global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          // The varint is read as a bool, and the flag is set whether it is true or false.
          bool func = reader.ReadBoolean();
          instance.isInit = func;
          instance.isInitSpecified = true;
          break;
        }
        case 13:
        {
          if(instance == null) {
            global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          // When instance.rewards already holds a list, elements are appended after its existing
          // entries. Reading into a populated object therefore extends the list rather than
          // replacing it.
          global::System.Collections.Generic.List<global::config.PBConfReward> lst = instance.rewards;
          if (lst == null) {
            lst = new global::System.Collections.Generic.List<global::config.PBConfReward>();
          }
          // num is 13 here, so the do-while can consume a run of consecutive field-13 entries in
          // one pass. TryReadFieldHeader advances only when the next header carries that number
          // and leaves any other header to the outer while loop. A field-13 entry that reappears
          // after other fields comes back into this case.
          int num = reader.FieldNumber;
          do { 
            global::System.Collections.Generic.List<global::config.PBConfReward> newList = lst;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read with a null target, so every entry yields a separate
            // PBConfReward rather than merging into the previous one.
            global::config.PBConfReward obj = Read((global::config.PBConfReward)null, reader);
            // EndSubItem takes the token from the matching StartSubItem and returns the reader to
            // the parent message once the element's length-delimited bytes are consumed.
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            newList.Add(obj);
          } while (reader.TryReadFieldHeader(num));
          break;
        }
        case 14:
        {
          if(instance == null) {
            global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          global::System.Collections.Generic.List<global::config.PBTaskConditionConf> lst = instance.conditionList;
          if (lst == null) {
            lst = new global::System.Collections.Generic.List<global::config.PBTaskConditionConf>();
          }
          int num = reader.FieldNumber;
          do { 
            global::System.Collections.Generic.List<global::config.PBTaskConditionConf> newList = lst;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Conditions follow the same run-consuming loop as rewards, keyed on field 14, with a
            // fresh PBTaskConditionConf per entry.
            global::config.PBTaskConditionConf obj = Read((global::config.PBTaskConditionConf)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            newList.Add(obj);
          } while (reader.TryReadFieldHeader(num));
          break;
        }
        case 17:
        {
          if(instance == null) {
            global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          string func = reader.ReadString();
          if(func != null) {
            instance.targetDescId = func;
          }
          instance.targetDescIdSpecified = true;
          break;
        }
        case 19:
        {
          if(instance == null) {
            global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          string func = reader.ReadString();
          if(func != null) {
            instance.icon = func;
          }
          instance.iconSpecified = true;
          break;
        }
        // Any unhandled number, such as 2, 15, 16 or 18, is stored as extension data on the
        // instance instead of being dropped. Write later replays it through AppendExtensionData.
        default:
          if(instance == null) {
            global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;       
          }
          reader.AppendExtensionData(instance);
          break;
      }
      // Reached when no instance was passed and the message held no fields, as with a zero-length
      // sub-item. The caller still gets a registered PBTaskConf rather than null.
      if(instance == null) {
        global::config.PBTaskConf newVal = new global::config.PBTaskConf();        
        ProtoBuf.ProtoReader.NoteObject(newVal, reader);
        instance = (global::config.PBTaskConf) newVal;
      }
      return instance;
    }

    /// <summary>
    /// Writes cdTime, level and maxDailyCount under fields 1 to 3 when their flags are set. The
    /// cost and tenCost messages follow under 4 and 5, then each reward under 6, then stored
    /// unknown fields. Non-null obj of exactly PBTavernConf type is required.
    /// </summary>
    public static void Write(global::config.PBTavernConf obj, ProtoBuf.ProtoWriter writer)
    {
      global::config.PBTavernConf instance = (global::config.PBTavernConf)obj;
      if (obj.GetType() != typeof(global::config.PBTavernConf))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::config.PBTavernConf), obj.GetType());
      
    if (instance.cdTimeSpecified)
    {
      int val = instance.cdTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (instance.levelSpecified)
    {
      int val = instance.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (instance.maxDailyCountSpecified)
    {
      int val = instance.maxDailyCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // A single nested message is gated on null rather than on a Specified flag. A non-null cost is
    // written with header 34 even if its own Write emits nothing, in which case a zero length
    // follows.
    if (instance.cost != null)
    {
      global::config.PBConfReward val = instance.cost;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
      Write(val, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (instance.tenCost != null)
    {
      global::config.PBConfReward val = instance.tenCost;
      // tenCost uses the same null gate and bracket, under tag (5 << 3) | 2 = 42.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
      Write(val, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (instance.rewards != null)
    {
      global::System.Collections.Generic.List<global::config.PBConfReward> ls = instance.rewards;
      
      foreach (global::config.PBConfReward sl in ls)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(sl, writer);
        Write(sl, writer);
        ProtoBuf.ProtoWriter.EndSubItem(st, writer);
      }
    }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Same loop and lazy creation as the PBTaskConf reader, for fields 1 to 6, with unknown
    /// numbers kept as extension data.
    /// </summary>
    public static global::config.PBTavernConf Read(global::config.PBTavernConf instance, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
        {
          if(instance == null) {
            global::config.PBTavernConf newVal = new global::config.PBTavernConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          int func = reader.ReadInt32();
          instance.cdTime = func;
          instance.cdTimeSpecified = true;
          break;
        }
        case 2:
        {
          if(instance == null) {
            global::config.PBTavernConf newVal = new global::config.PBTavernConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          int func = reader.ReadInt32();
          instance.level = func;
          instance.levelSpecified = true;
          break;
        }
        case 3:
        {
          if(instance == null) {
            global::config.PBTavernConf newVal = new global::config.PBTavernConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          int func = reader.ReadInt32();
          instance.maxDailyCount = func;
          instance.maxDailyCountSpecified = true;
          break;
        }
        case 4:
        {
          if(instance == null) {
            global::config.PBTavernConf newVal = new global::config.PBTavernConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          // The sub-message is read into the current cost object, so a repeated field 4, or a read
          // into an already filled PBTavernConf, merges into that cost. When cost is null, a null
          // target is passed instead.
          global::config.PBConfReward oldVal = instance.cost;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::config.PBConfReward obj = Read(oldVal, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          global::config.PBConfReward func = obj;
          // Only a non-null result replaces cost; a null result keeps the previous reference.
          if (func != null)
          {
            instance.cost = func;
          }
          break;
        }
        case 5:
        {
          if(instance == null) {
            global::config.PBTavernConf newVal = new global::config.PBTavernConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          // tenCost is merged the same way as cost, under field 5.
          global::config.PBConfReward oldVal = instance.tenCost;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::config.PBConfReward obj = Read(oldVal, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          global::config.PBConfReward func = obj;
          if (func != null)
          {
            instance.tenCost = func;
          }
          break;
        }
        case 6:
        {
          if(instance == null) {
            global::config.PBTavernConf newVal = new global::config.PBTavernConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          // Rewards under field 6 are appended with the same run-consuming loop, one fresh
          // PBConfReward per entry.
          global::System.Collections.Generic.List<global::config.PBConfReward> lst = instance.rewards;
          if (lst == null) {
            lst = new global::System.Collections.Generic.List<global::config.PBConfReward>();
          }
          int num = reader.FieldNumber;
          do { 
            global::System.Collections.Generic.List<global::config.PBConfReward> newList = lst;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::config.PBConfReward obj = Read((global::config.PBConfReward)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            newList.Add(obj);
          } while (reader.TryReadFieldHeader(num));
          break;
        }
        default:
          if(instance == null) {
            global::config.PBTavernConf newVal = new global::config.PBTavernConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;       
          }
          reader.AppendExtensionData(instance);
          break;
      }
      // An empty message with no passed instance still yields a new, registered PBTavernConf.
      if(instance == null) {
        global::config.PBTavernConf newVal = new global::config.PBTavernConf();        
        ProtoBuf.ProtoReader.NoteObject(newVal, reader);
        instance = (global::config.PBTavernConf) newVal;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes the recruit type as field 1 varint: SILVER is 0 and DIAMOND is 1. The header is
    /// written before the value is checked, so any other value throws through ThrowEnumException
    /// after tag 8 is already on the writer.
    /// </summary>
    public static void Write(global::config.PBTavernConf.PBConfRecruitType obj, ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::config.PBTavernConf.PBConfRecruitType instance = (global::config.PBTavernConf.PBConfRecruitType)obj;
      
            if (instance == global::config.PBTavernConf.PBConfRecruitType.SILVER) {
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
      } else if (instance == global::config.PBTavernConf.PBConfRecruitType.DIAMOND) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      } else ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
    }
    
    /// <summary>
    /// Maps the wire number back: 0 gives SILVER, 1 gives DIAMOND, and anything else throws. Only
    /// the value is read, so the caller must already have consumed the field header. obj is not
    /// consulted.
    /// </summary>
    public static global::config.PBTavernConf.PBConfRecruitType Read(global::config.PBTavernConf.PBConfRecruitType obj, ProtoBuf.ProtoReader reader)
    {
      global::config.PBTavernConf.PBConfRecruitType value = default(global::config.PBTavernConf.PBConfRecruitType);
      int num = reader.ReadInt32();
      
              if (num == 0) {
          value = global::config.PBTavernConf.PBConfRecruitType.SILVER;
        } else if (num == 1) {
          value = global::config.PBTavernConf.PBConfRecruitType.DIAMOND;
        } else reader.ThrowEnumException(typeof(global::config.PBTavernConf.PBConfRecruitType), num);
      
      return value;
    }
  
    /// <summary>
    /// Writes level under field 1 when levelSpecified is set, then each reward as its own
    /// length-delimited field-2 entry, tag 18, then stored unknown fields.
    /// </summary>
    public static void Write(global::config.PBTavernRewardConf obj, ProtoBuf.ProtoWriter writer)
    {
      global::config.PBTavernRewardConf instance = (global::config.PBTavernRewardConf)obj;
      if (obj.GetType() != typeof(global::config.PBTavernRewardConf))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::config.PBTavernRewardConf), obj.GetType());
      
    if (instance.levelSpecified)
    {
      int val = instance.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (instance.rewards != null)
    {
      global::System.Collections.Generic.List<global::config.PBConfReward> ls = instance.rewards;
      
      foreach (global::config.PBConfReward sl in ls)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(sl, writer);
        Write(sl, writer);
        ProtoBuf.ProtoWriter.EndSubItem(st, writer);
      }
    }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Field 1 sets level and its flag. Field 2 appends runs of rewards, each read into a new
    /// PBConfReward. Every other number goes to extension data.
    /// </summary>
    public static global::config.PBTavernRewardConf Read(global::config.PBTavernRewardConf instance, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
        {
          if(instance == null) {
            global::config.PBTavernRewardConf newVal = new global::config.PBTavernRewardConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          int func = reader.ReadInt32();
          instance.level = func;
          instance.levelSpecified = true;
          break;
        }
        case 2:
        {
          if(instance == null) {
            global::config.PBTavernRewardConf newVal = new global::config.PBTavernRewardConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          global::System.Collections.Generic.List<global::config.PBConfReward> lst = instance.rewards;
          if (lst == null) {
            lst = new global::System.Collections.Generic.List<global::config.PBConfReward>();
          }
          int num = reader.FieldNumber;
          do { 
            global::System.Collections.Generic.List<global::config.PBConfReward> newList = lst;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::config.PBConfReward obj = Read((global::config.PBConfReward)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            newList.Add(obj);
          } while (reader.TryReadFieldHeader(num));
          break;
        }
        default:
          if(instance == null) {
            global::config.PBTavernRewardConf newVal = new global::config.PBTavernRewardConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;       
          }
          reader.AppendExtensionData(instance);
          break;
      }
      // With no fields and no passed instance, a new, registered PBTavernRewardConf is returned.
      if(instance == null) {
        global::config.PBTavernRewardConf newVal = new global::config.PBTavernRewardConf();        
        ProtoBuf.ProtoReader.NoteObject(newVal, reader);
        instance = (global::config.PBTavernRewardConf) newVal;
      }
      return instance;
    }

    /// <summary>
    /// Writes gid under 1, desc under 3, buildingId under 4, and each PBTechLevelConf under 5
    /// through the overload below, then stored unknown fields. Field 2 is not handled here, so on a
    /// read it goes to extension data.
    /// </summary>
    public static void Write(global::config.PBTechConf obj, ProtoBuf.ProtoWriter writer)
    {
      global::config.PBTechConf instance = (global::config.PBTechConf)obj;
      if (obj.GetType() != typeof(global::config.PBTechConf))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::config.PBTechConf), obj.GetType());
      
    if (instance.gidSpecified)
    {
      int val = instance.gid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (instance.descSpecified)
    {
      string val = instance.desc;
      if (val != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (instance.buildingIdSpecified)
    {
      int val = instance.buildingId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Each level is a separate length-delimited entry with tag (5 << 3) | 2 = 42. A null or empty
    // levelConf writes nothing.
    if (instance.levelConf != null)
    {
      global::System.Collections.Generic.List<global::config.PBTechLevelConf> ls = instance.levelConf;
      
      foreach (global::config.PBTechLevelConf sl in ls)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(sl, writer);
        Write(sl, writer);
        ProtoBuf.ProtoWriter.EndSubItem(st, writer);
      }
    }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads gid, desc and buildingId with the usual flag setting. Field 5 appends PBTechLevelConf
    /// entries, and unknown numbers are kept as extension data.
    /// </summary>
    public static global::config.PBTechConf Read(global::config.PBTechConf instance, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
        {
          if(instance == null) {
            global::config.PBTechConf newVal = new global::config.PBTechConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          int func = reader.ReadInt32();
          instance.gid = func;
          instance.gidSpecified = true;
          break;
        }
        case 3:
        {
          if(instance == null) {
            global::config.PBTechConf newVal = new global::config.PBTechConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          string func = reader.ReadString();
          if(func != null) {
            // As with the other strings, a null value keeps the earlier desc while descSpecified
            // still becomes true.
            instance.desc = func;
          }
          instance.descSpecified = true;
          break;
        }
        case 4:
        {
          if(instance == null) {
            global::config.PBTechConf newVal = new global::config.PBTechConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          int func = reader.ReadInt32();
          instance.buildingId = func;
          instance.buildingIdSpecified = true;
          break;
        }
        case 5:
        {
          if(instance == null) {
            global::config.PBTechConf newVal = new global::config.PBTechConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          global::System.Collections.Generic.List<global::config.PBTechLevelConf> lst = instance.levelConf;
          if (lst == null) {
            lst = new global::System.Collections.Generic.List<global::config.PBTechLevelConf>();
          }
          int num = reader.FieldNumber;
          do { 
            global::System.Collections.Generic.List<global::config.PBTechLevelConf> newList = lst;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each entry is decoded by the PBTechLevelConf Read below with a null target, so every
            // level becomes its own object, appended in wire order.
            global::config.PBTechLevelConf obj = Read((global::config.PBTechLevelConf)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            newList.Add(obj);
          } while (reader.TryReadFieldHeader(num));
          break;
        }
        default:
          if(instance == null) {
            global::config.PBTechConf newVal = new global::config.PBTechConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;       
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) {
        global::config.PBTechConf newVal = new global::config.PBTechConf();        
        ProtoBuf.ProtoReader.NoteObject(newVal, reader);
        instance = (global::config.PBTechConf) newVal;
      }
      return instance;
    }

    /// <summary>
    /// Writes techVal, techAttribute and level, each behind its Specified flag, then stored unknown
    /// fields. techAttribute also needs a non-null value.
    /// </summary>
    public static void Write(global::config.PBTechLevelConf obj, ProtoBuf.ProtoWriter writer)
    {
      global::config.PBTechLevelConf instance = (global::config.PBTechLevelConf)obj;
      if (obj.GetType() != typeof(global::config.PBTechLevelConf))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::config.PBTechLevelConf), obj.GetType());
      
    if (instance.techValSpecified)
    {
      float val = instance.techVal;
      // techVal is a float sent as Fixed32: tag (1 << 3) | 5 = 13 followed by exactly four
      // little-endian bytes. 1.5f, 0f and 1e30f all take five bytes including the tag.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
    }
    if (instance.techAttributeSpecified)
    {
      string val = instance.techAttribute;
      if (val != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (instance.levelSpecified)
    {
      int val = instance.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads fields 1 to 3 into the instance and sets their flags. Anything else becomes extension
    /// data, and an empty message yields a new instance.
    /// </summary>
    public static global::config.PBTechLevelConf Read(global::config.PBTechLevelConf instance, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
        {
          if(instance == null) {
            global::config.PBTechLevelConf newVal = new global::config.PBTechLevelConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          // ReadSingle consumes the four Fixed32 bytes that the writer's WriteSingle produces.
          float func = reader.ReadSingle();
          instance.techVal = func;
          instance.techValSpecified = true;
          break;
        }
        case 2:
        {
          if(instance == null) {
            global::config.PBTechLevelConf newVal = new global::config.PBTechLevelConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          // A null string keeps any earlier techAttribute, yet techAttributeSpecified is still
          // set.
          string func = reader.ReadString();
          if(func != null) {
            instance.techAttribute = func;
          }
          instance.techAttributeSpecified = true;
          break;
        }
        case 3:
        {
          if(instance == null) {
            global::config.PBTechLevelConf newVal = new global::config.PBTechLevelConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;      
          }
          int func = reader.ReadInt32();
          instance.level = func;
          instance.levelSpecified = true;
          break;
        }
        default:
          if(instance == null) {
            global::config.PBTechLevelConf newVal = new global::config.PBTechLevelConf();        
            ProtoBuf.ProtoReader.NoteObject(newVal, reader);
            instance = newVal;       
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) {
        global::config.PBTechLevelConf newVal = new global::config.PBTechLevelConf();        
        ProtoBuf.ProtoReader.NoteObject(newVal, reader);
        instance = (global::config.PBTechLevelConf) newVal;
      }
      return instance;
    }
    
    /// <summary>
    /// The trigger type is written under field 1 as a varint: tapToLaunch is 0, attackToLaunch is 1,
    /// passive is 2.
    /// </summary>
    public static void Write(global::config.PBTriggerType obj, ProtoBuf.ProtoWriter writer)
    {
      // The header goes out before the value is checked. An undefined PBTriggerType value
      // therefore throws through ThrowEnumException with tag 8 already on the writer.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::config.PBTriggerType instance = (global::config.PBTriggerType)obj;
      
            if (instance == global::config.PBTriggerType.tapToLaunch) {
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
      } else if (instance == global::config.PBTriggerType.attackToLaunch) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      } else if (instance == global::config.PBTriggerType.passive) {
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      } else ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
    }
    
    /// <summary>
    /// Reverses the writer's mapping: 0, 1 and 2 give the three triggers, and any other number
    /// throws through ThrowEnumException. Only the value is read, so the caller must already have
    /// consumed the field header. obj is ignored.
    /// </summary>
    public static global::config.PBTriggerType Read(global::config.PBTriggerType obj, ProtoBuf.ProtoReader reader)
    {
      global::config.PBTriggerType value = default(global::config.PBTriggerType);
      int num = reader.ReadInt32();
      
              if (num == 0) {
          value = global::config.PBTriggerType.tapToLaunch;
        } else if (num == 1) {
          value = global::config.PBTriggerType.attackToLaunch;
        } else if (num == 2) {
          value = global::config.PBTriggerType.passive;
        } else reader.ThrowEnumException(typeof(global::config.PBTriggerType), num);
      
      return value;
    }
  
  }
}
