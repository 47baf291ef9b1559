/*
 * Converts skill-effect and skill-level configuration objects to and from the protobuf wire
 * format, using protobuf-net's ProtoWriter and ProtoReader. Three enum Write/Read pairs translate
 * each enum member to a fixed wire integer and back, and throw on anything outside that table. The
 * message writers emit a field only when its matching Specified flag is set, and append any
 * captured extension data last. The message reader is the mirror image: it sets each value
 * together with its flag, creates the target object lazily, and stores unknown fields as extension
 * data so a later Write can emit them again.
 */
namespace com.zenmera.highlord
{
  public sealed partial class ConfigSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes one PBModifier as field 1 with Variant wire type. Each member is matched by an
    /// explicit case, so the wire number comes from this table and not from the enum's underlying
    /// numeric value; reordering the enum does not change the encoding, but reordering these cases
    /// does.
    /// </summary>
    public static void Write(global::config.PBSkillEffectConf.PBModifier data, global::ProtoBuf.ProtoWriter dest)
    {
      // The header is emitted before the switch, so on the throwing path field 1's key has already
      // gone to dest and the output stream is left incomplete.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (data)
      {
        // Worked example: MoveSpeed falls to the case that writes 8, giving the key byte (1<<3)|0
        // = 8 followed by the varint byte 8.
        case global::config.PBSkillEffectConf.PBModifier.PhysicAttack:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::config.PBSkillEffectConf.PBModifier.MagicAttack:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::config.PBSkillEffectConf.PBModifier.Health:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::config.PBSkillEffectConf.PBModifier.PhysicDef:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::config.PBSkillEffectConf.PBModifier.MagicDef:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::config.PBSkillEffectConf.PBModifier.Critical:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case global::config.PBSkillEffectConf.PBModifier.AttackRate:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case global::config.PBSkillEffectConf.PBModifier.Recovery:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case global::config.PBSkillEffectConf.PBModifier.MoveSpeed:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case global::config.PBSkillEffectConf.PBModifier.BuffDebuff:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case global::config.PBSkillEffectConf.PBModifier.BuffTimePercent:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case global::config.PBSkillEffectConf.PBModifier.DebuffTimePercent:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        case global::config.PBSkillEffectConf.PBModifier.APRate:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        case global::config.PBSkillEffectConf.PBModifier.APRecovery:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
          break;
        case global::config.PBSkillEffectConf.PBModifier.APBonus:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
          break;
        case global::config.PBSkillEffectConf.PBModifier.Freeze:
          global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
          break;
        // Any value that is not one of the sixteen listed members, such as an integer cast to the
        // enum type, ends here and is reported through ThrowEnumException instead of being
        // written.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, data);
          break;
      }
    }
    /// <summary>
    /// Reads one PBModifier as a bare varint. No field header is consumed here, so the caller must
    /// already have read field 1's header; this is unlike the matching Write, which writes its own
    /// header.
    /// </summary>
    public static global::config.PBSkillEffectConf.PBModifier Read(global::config.PBSkillEffectConf.PBModifier value, global::ProtoBuf.ProtoReader source)
    {
      // Wire 0 to 15 map one-to-one onto the members in the same order as the Write table, so a
      // round trip gives back the same member.
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = global::config.PBSkillEffectConf.PBModifier.PhysicAttack; break;
        case 1: value = global::config.PBSkillEffectConf.PBModifier.MagicAttack; break;
        case 2: value = global::config.PBSkillEffectConf.PBModifier.Health; break;
        case 3: value = global::config.PBSkillEffectConf.PBModifier.PhysicDef; break;
        case 4: value = global::config.PBSkillEffectConf.PBModifier.MagicDef; break;
        case 5: value = global::config.PBSkillEffectConf.PBModifier.Critical; break;
        case 6: value = global::config.PBSkillEffectConf.PBModifier.AttackRate; break;
        case 7: value = global::config.PBSkillEffectConf.PBModifier.Recovery; break;
        case 8: value = global::config.PBSkillEffectConf.PBModifier.MoveSpeed; break;
        case 9: value = global::config.PBSkillEffectConf.PBModifier.BuffDebuff; break;
        case 10: value = global::config.PBSkillEffectConf.PBModifier.BuffTimePercent; break;
        case 11: value = global::config.PBSkillEffectConf.PBModifier.DebuffTimePercent; break;
        case 12: value = global::config.PBSkillEffectConf.PBModifier.APRate; break;
        case 13: value = global::config.PBSkillEffectConf.PBModifier.APRecovery; break;
        case 14: value = global::config.PBSkillEffectConf.PBModifier.APBonus; break;
        case 15: value = global::config.PBSkillEffectConf.PBModifier.Freeze; break;
        // A wire number outside 0 to 15 (for example 16) is not mapped to any member; it is
        // reported with the enum type and the offending number rather than being returned as a raw
        // cast.
        default: source.ThrowEnumException(typeof(global::config.PBSkillEffectConf.PBModifier), wireValue); break;
      }
      // The incoming value is returned only if the switch left it unchanged, which here happens
      // only on the default path.
      return value;
    }
    /// <summary>
    /// Same scheme for PBRegisterMoment: header for field 1, then one of ten wire numbers 0 to 9
    /// chosen by explicit case, for example OnKill becomes 7.
    /// </summary>
    public static void Write(global::config.PBSkillEffectConf.PBRegisterMoment data, global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (data)
      {
        case global::config.PBSkillEffectConf.PBRegisterMoment.OnSpawn:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::config.PBSkillEffectConf.PBRegisterMoment.OnUpdate:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::config.PBSkillEffectConf.PBRegisterMoment.OnActivated:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::config.PBSkillEffectConf.PBRegisterMoment.OnDeath:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::config.PBSkillEffectConf.PBRegisterMoment.OnDamaged:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::config.PBSkillEffectConf.PBRegisterMoment.OnDestroy:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case global::config.PBSkillEffectConf.PBRegisterMoment.OnDestroyed:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case global::config.PBSkillEffectConf.PBRegisterMoment.OnKill:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case global::config.PBSkillEffectConf.PBRegisterMoment.OnCollide:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case global::config.PBSkillEffectConf.PBRegisterMoment.OnCreated:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        // Members outside the ten listed cases throw after the field header has already been
        // written.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, data);
          break;
      }
    }
    /// <summary>
    /// Inverse of the PBRegisterMoment writer. It reads a varint with no header and maps 0 to 9
    /// back to members, so 9 gives OnCreated and 10 is rejected.
    /// </summary>
    public static global::config.PBSkillEffectConf.PBRegisterMoment Read(global::config.PBSkillEffectConf.PBRegisterMoment value, global::ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = global::config.PBSkillEffectConf.PBRegisterMoment.OnSpawn; break;
        case 1: value = global::config.PBSkillEffectConf.PBRegisterMoment.OnUpdate; break;
        case 2: value = global::config.PBSkillEffectConf.PBRegisterMoment.OnActivated; break;
        case 3: value = global::config.PBSkillEffectConf.PBRegisterMoment.OnDeath; break;
        case 4: value = global::config.PBSkillEffectConf.PBRegisterMoment.OnDamaged; break;
        case 5: value = global::config.PBSkillEffectConf.PBRegisterMoment.OnDestroy; break;
        case 6: value = global::config.PBSkillEffectConf.PBRegisterMoment.OnDestroyed; break;
        case 7: value = global::config.PBSkillEffectConf.PBRegisterMoment.OnKill; break;
        case 8: value = global::config.PBSkillEffectConf.PBRegisterMoment.OnCollide; break;
        case 9: value = global::config.PBSkillEffectConf.PBRegisterMoment.OnCreated; break;
        default: source.ThrowEnumException(typeof(global::config.PBSkillEffectConf.PBRegisterMoment), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Same scheme for PBTargetSelector, with eleven wire numbers 0 to 10; for example
    /// TargetMinHealth is written as 8.
    /// </summary>
    public static void Write(global::config.PBSkillEffectConf.PBTargetSelector data, global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (data)
      {
        case global::config.PBSkillEffectConf.PBTargetSelector.SelfNoTarget:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::config.PBSkillEffectConf.PBTargetSelector.Enemy:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::config.PBSkillEffectConf.PBTargetSelector.SelfAndFriends:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::config.PBSkillEffectConf.PBTargetSelector.AllEnemyFriends:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::config.PBSkillEffectConf.PBTargetSelector.TargetMeleeFront:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::config.PBSkillEffectConf.PBTargetSelector.TargetMeleeBack:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case global::config.PBSkillEffectConf.PBTargetSelector.TargetLongRange:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case global::config.PBSkillEffectConf.PBTargetSelector.TargetMinHealthPercent:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case global::config.PBSkillEffectConf.PBTargetSelector.TargetMinHealth:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case global::config.PBSkillEffectConf.PBTargetSelector.TargetMinAP:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case global::config.PBSkillEffectConf.PBTargetSelector.Top2Enemy:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, data);
          break;
      }
    }
    /// <summary>
    /// Inverse of the PBTargetSelector writer. It accepts only 0 to 10 and throws with the target
    /// enum type for anything else.
    /// </summary>
    public static global::config.PBSkillEffectConf.PBTargetSelector Read(global::config.PBSkillEffectConf.PBTargetSelector value, global::ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = global::config.PBSkillEffectConf.PBTargetSelector.SelfNoTarget; break;
        case 1: value = global::config.PBSkillEffectConf.PBTargetSelector.Enemy; break;
        case 2: value = global::config.PBSkillEffectConf.PBTargetSelector.SelfAndFriends; break;
        case 3: value = global::config.PBSkillEffectConf.PBTargetSelector.AllEnemyFriends; break;
        case 4: value = global::config.PBSkillEffectConf.PBTargetSelector.TargetMeleeFront; break;
        case 5: value = global::config.PBSkillEffectConf.PBTargetSelector.TargetMeleeBack; break;
        case 6: value = global::config.PBSkillEffectConf.PBTargetSelector.TargetLongRange; break;
        case 7: value = global::config.PBSkillEffectConf.PBTargetSelector.TargetMinHealthPercent; break;
        case 8: value = global::config.PBSkillEffectConf.PBTargetSelector.TargetMinHealth; break;
        case 9: value = global::config.PBSkillEffectConf.PBTargetSelector.TargetMinAP; break;
        case 10: value = global::config.PBSkillEffectConf.PBTargetSelector.Top2Enemy; break;
        default: source.ThrowEnumException(typeof(global::config.PBSkillEffectConf.PBTargetSelector), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Serializes a PBSkillEffectDetailConf as fields 1 to 8 in ascending order. Fields without
    /// their Specified flag are left out entirely, so a reader sees them as absent, not as zero or
    /// empty.
    /// </summary>
    public static void Write(global::config.PBSkillEffectDetailConf data, global::ProtoBuf.ProtoWriter dest)
    {
      // This writer knows only this exact type's fields, so an instance of a derived class is
      // rejected instead of being written without its extra data.
      if ((object)data.GetType() != (object)typeof(global::config.PBSkillEffectDetailConf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::config.PBSkillEffectDetailConf), data.GetType());
      // String fields need both the flag and a non-null value. A specified null name writes
      // nothing, so after a round trip its flag reads back false.
      if (data.startEffectNameSpecified)
      {
        string val = data.startEffectName;
        if (val != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      if (data.boneNameSpecified)
      {
        string val = data.boneName;
        if (val != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      // The bool is encoded as a one-byte varint, 0 or 1, under field 3.
      if (data.followPointSpecified)
      {
        bool val = data.followPoint;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
      }
      // Floats use Fixed32, so each present float costs one key byte plus exactly four bytes,
      // whatever its value.
      if (data.startDelaySpecified)
      {
        float val = data.startDelay;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
      if (data.survivalTimeSpecified)
      {
        float val = data.survivalTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
      if (data.startPositionXSpecified)
      {
        float val = data.startPositionX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
      if (data.startPositionYSpecified)
      {
        float val = data.startPositionY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
      if (data.startPositionZSpecified)
      {
        float val = data.startPositionZ;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
      // Written last, this re-emits unknown fields that Read stored in the object, so data from a
      // newer schema survives a read-then-write pass.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
    }
    /// <summary>
    /// Deserializes a PBSkillEffectDetailConf field by field into value. If value is non-null it is
    /// updated in place: fields not on the wire keep their current contents and flags.
    /// </summary>
    public static global::config.PBSkillEffectDetailConf Read(global::config.PBSkillEffectDetailConf value, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. A
      // repeated field number is read again, and the last occurrence wins.
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            // The object is created on the first field that arrives and registered with NoteObject
            // before any of its members are filled in.
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::config.PBSkillEffectDetailConf(), source);
            {
              string val = source.ReadString();
              // A null string leaves the previous name in place, yet the flag below is still set
              // to true.
              if (val != null) value.startEffectName = val;
            }
            // Marking the field as specified is what makes the writer emit it again. Without this
            // line a read object would serialize to an empty message.
            value.startEffectNameSpecified = true;
            continue;
          case 2:
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::config.PBSkillEffectDetailConf(), source);
            {
              string val = source.ReadString();
              if (val != null) value.boneName = val;
            }
            value.boneNameSpecified = true;
            continue;
          case 3:
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::config.PBSkillEffectDetailConf(), source);
            {
              bool val = source.ReadBoolean();
              value.followPoint = val;
            }
            value.followPointSpecified = true;
            continue;
          case 4:
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::config.PBSkillEffectDetailConf(), source);
            {
              float val = source.ReadSingle();
              value.startDelay = val;
            }
            value.startDelaySpecified = true;
            continue;
          case 5:
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::config.PBSkillEffectDetailConf(), source);
            {
              float val = source.ReadSingle();
              value.survivalTime = val;
            }
            value.survivalTimeSpecified = true;
            continue;
          case 6:
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::config.PBSkillEffectDetailConf(), source);
            {
              float val = source.ReadSingle();
              value.startPositionX = val;
            }
            value.startPositionXSpecified = true;
            continue;
          case 7:
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::config.PBSkillEffectDetailConf(), source);
            {
              float val = source.ReadSingle();
              value.startPositionY = val;
            }
            value.startPositionYSpecified = true;
            continue;
          case 8:
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::config.PBSkillEffectDetailConf(), source);
            {
              float val = source.ReadSingle();
              value.startPositionZ = val;
            }
            value.startPositionZSpecified = true;
            continue;
          default:
            // Unrecognised field numbers still need an object to hold them, so creation happens
            // here too.
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::config.PBSkillEffectDetailConf(), source);
            // The unknown field's data is kept in the object's extension store rather than
            // skipped, which is what the writer's AppendExtensionData call later reads back.
            source.AppendExtensionData(value);
            continue;
        }
      // An empty message, or a call with a null value and no fields, still returns a new object
      // with every flag false, so the result is never null.
      if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::config.PBSkillEffectDetailConf(), source);
      return value;
    }

    /// <summary>
    /// Serializes a PBSkillLevelConf in field-number order: 1 and 2, the repeated effects under 3,
    /// then 4 to 16, and finally 32 to 35.
    /// </summary>
    public static void Write(global::config.PBSkillLevelConf data, global::ProtoBuf.ProtoWriter dest)
    {
      // As with the detail writer, derived types are refused because only this type's declared
      // fields would be written.
      if ((object)data.GetType() != (object)typeof(global::config.PBSkillLevelConf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::config.PBSkillLevelConf), data.GetType());
      if (data.initialCDSpecified)
      {
        float val = data.initialCD;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
      // Int fields use plain Int32 varints, so a negative value such as -1 takes ten bytes on the
      // wire, while a value from 0 to 127 takes one.
      if (data.extraShoot_X10000Specified)
      {
        int val = data.extraShoot_X10000;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      // The effects list has no Specified flag. A null list and an empty list both write nothing,
      // and a reader cannot tell the two apart.
      global::System.Collections.Generic.List<global::config.PBSkillEffectConf> effects = data.effects;
      if (effects != null)
      {
        foreach (global::config.PBSkillEffectConf obj in effects)
        {
          // Each element is a length-delimited sub-message. The header has to come first, then
          // StartSubItem reserves the length, the PBSkillEffectConf overload of Write fills the
          // body, and EndSubItem fixes the length; changing this order corrupts the framing.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
          Write(obj, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Scalar fields written after the list still carry lower-numbered tags than some list
      // entries would suggest; the wire order here is 1, 2, every 3, then 4 onward.
      if (data.attackRate_X10000Specified)
      {
        int val = data.attackRate_X10000;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if (data.apRate_X10000Specified)
      {
        int val = data.apRate_X10000;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if (data.extraDamageIntSpecified)
      {
        int val = data.extraDamageInt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if (data.autoSpellTypeSpecified)
      {
        int val = data.autoSpellType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if (data.autoSpellLevelSpecified)
      {
        int val = data.autoSpellLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if (data.autoSpellDurationSpecified)
      {
        float val = data.autoSpellDuration;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
      if (data.autoSpellDelaySpecified)
      {
        float val = data.autoSpellDelay;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
      // These three int slots use field numbers 11 to 13, each encoded as a varint just like the
      // earlier ints.
      if (data.field0IntSpecified)
      {
        int val = data.field0Int;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if (data.field1IntSpecified)
      {
        int val = data.field1Int;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if (data.field2IntSpecified)
      {
        int val = data.field2Int;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if (data.field0Specified)
      {
        float val = data.field0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
      if (data.field1Specified)
      {
        float val = data.field1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
      // Field 16 is the first tag here that needs a two-byte key: (16<<3)|5 = 133 exceeds 127,
      // while field 15 gives 125 and still fits in one byte.
      if (data.field2Specified)
      {
        float val = data.field2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
      // The remaining floats jump to field numbers 32 to 35, so numbers 17 to 31 never appear in
      // this writer's output.
      if (data.field3Specified)
      {
        float val = data.field3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
      if (data.field4Specified)
      {
        float val = data.field4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
      if (data.field5Specified)
      {
        float val = data.field5;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
      if (data.field6Specified)
      {
        float val = data.field6;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
      // Extension data goes after field 35, so any unknown fields captured earlier come out last,
      // regardless of their own field numbers.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
    }
  }
}
