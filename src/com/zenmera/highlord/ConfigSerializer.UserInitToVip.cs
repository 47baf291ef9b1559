/*
 * Converts configuration messages to and from the protobuf wire format using protobuf-net's
 * low-level ProtoWriter and ProtoReader: PBUserInitConf and PBUserLevelConf are both written and
 * read here, and PBVipConf is written. Each Write emits a field only when its Specified flag is
 * set. It nests every PBConfReward list entry as a length-prefixed sub-message through the
 * PBConfReward overloads of Write and Read. It finishes by replaying any unknown fields kept from
 * an earlier read. Each Read loops over field headers until the reader reports the end of the
 * current message, creates the target object when it is first needed, sets each value together
 * with its Specified flag, and stores unrecognized fields as extension data so a later Write
 * passes them through. Field numbers and wire types must stay identical between each Write and its
 * Read, or data written by one will be misread by the other.
 */
namespace com.zenmera.highlord
{
    using System;

    public sealed partial class ConfigSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a PBUserInitConf as Int32 fields 1 to 5 and repeated message field 6. The
        /// instance must not be null, because GetType is called on it first. For example, an object
        /// with only levelSpecified set and level 5 produces exactly two bytes before any extension
        /// data: the header 1&lt;&lt;3|0 = 0x08, then the varint 0x05.
        /// </summary>
        public static void Write(config.PBUserInitConf instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted, because this method writes just the members of
            // PBUserInitConf itself; for a subclass, ThrowUnexpectedSubtype throws instead of
            // dropping the subclass's extra state.
            if (instance.GetType() != typeof(config.PBUserInitConf))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBUserInitConf), instance.GetType());
            }
            // The Specified flag alone decides whether the field is present. A level of 0 with the
            // flag set is still written. A nonzero level with the flag clear is omitted, so Read
            // leaves levelSpecified false.
            if (instance.levelSpecified)
            {
                int num = instance.level;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // WriteInt32 uses plain varint encoding, so negative values are sign-extended and
                // take ten bytes on the wire, while 0 to 127 take one.
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Fields 2 to 5 follow the same flag-gated pattern and are independent of each other,
            // so any subset of them may appear in the output.
            if (instance.cityLevelSpecified)
            {
                int num2 = instance.cityLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            if (instance.populationSpecified)
            {
                int num3 = instance.population;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            if (instance.mojoSpecified)
            {
                int num4 = instance.mojo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            if (instance.goldSpecified)
            {
                int num5 = instance.gold;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
            }
            // A null list and an empty list both write nothing for field 6. Otherwise each element
            // gets its own header rather than one packed block, which is how repeated message
            // fields are encoded in protobuf.
            System.Collections.Generic.List<config.PBConfReward> list = instance.initSoldier;
            if (list != null)
            {
                // Adding to or removing from the list while this loop runs would make MoveNext
                // throw InvalidOperationException, so the list must not change during a Write.
                System.Collections.Generic.List<config.PBConfReward>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    config.PBConfReward current = enumerator.Current;
                    // Wire type String marks a length-delimited value, which nested messages use;
                    // the header key is 6<<3|2 = 50, the single byte 0x32.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed region and EndSubItem closes it after
                    // the nested Write has emitted its bytes, so the two calls must always pair up
                    // around it with the same token.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    // The static type picks the PBConfReward overload, which writes the entry's
                    // own fields into the same dest inside the open sub-item.
                    Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Writes back the unknown fields that Read's fallback branch stored on this instance,
            // after all known fields, so reading and rewriting a config keeps fields this code
            // does not recognize.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges fields from source into instance, or into a new PBUserInitConf when instance is
        /// null, and returns the filled object. Fields may arrive in any order and may repeat; for
        /// a scalar the last value wins, so level 3 followed later by level 7 leaves level at 7
        /// with levelSpecified true.
        /// </summary>
        public static config.PBUserInitConf Read(config.PBUserInitConf instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the stream or of
            // the enclosing sub-item, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int num2;
                if (num == 1)
                {
                    // Creation is deferred so that a caller-supplied instance is filled in place.
                    // Every branch repeats this check, because whichever field happens to arrive
                    // first must be the one that creates the object.
                    if (instance == null)
                    {
                        config.PBUserInitConf instance10 = new config.PBUserInitConf();
                        // Registers the new object with the reader before any of its fields are
                        // read, as protobuf-net expects for objects it creates during a read.
                        ProtoBuf.ProtoReader.NoteObject(instance10, source);
                        instance = instance10;
                    }
                    // ReadInt32 turns the varint back into a 32-bit value, so a ten-byte negative
                    // number written by Write comes back as the same int.
                    num2 = source.ReadInt32();
                    instance.level = num2;
                    // Setting the flag together with the value lets a later Write emit field 1
                    // again, even when the value read was 0.
                    instance.levelSpecified = true;
                }
                else if (num == 2)
                {
                    if (instance == null)
                    {
                        config.PBUserInitConf instance11 = new config.PBUserInitConf();
                        ProtoBuf.ProtoReader.NoteObject(instance11, source);
                        instance = instance11;
                    }
                    num2 = source.ReadInt32();
                    instance.cityLevel = num2;
                    instance.cityLevelSpecified = true;
                }
                else if (num == 3)
                {
                    if (instance == null)
                    {
                        config.PBUserInitConf instance12 = new config.PBUserInitConf();
                        ProtoBuf.ProtoReader.NoteObject(instance12, source);
                        instance = instance12;
                    }
                    num2 = source.ReadInt32();
                    instance.population = num2;
                    instance.populationSpecified = true;
                }
                else if (num == 4)
                {
                    if (instance == null)
                    {
                        config.PBUserInitConf instance13 = new config.PBUserInitConf();
                        ProtoBuf.ProtoReader.NoteObject(instance13, source);
                        instance = instance13;
                    }
                    num2 = source.ReadInt32();
                    instance.mojo = num2;
                    instance.mojoSpecified = true;
                }
                else if (num == 5)
                {
                    if (instance == null)
                    {
                        config.PBUserInitConf instance14 = new config.PBUserInitConf();
                        ProtoBuf.ProtoReader.NoteObject(instance14, source);
                        instance = instance14;
                    }
                    num2 = source.ReadInt32();
                    instance.gold = num2;
                    instance.goldSpecified = true;
                }
                else if (num == 6)
                {
                    // A message holding only field-6 entries also creates the object here, so the
                    // result is not null in that case either.
                    if (instance == null)
                    {
                        config.PBUserInitConf instance15 = new config.PBUserInitConf();
                        ProtoBuf.ProtoReader.NoteObject(instance15, source);
                        instance = instance15;
                    }
                    System.Collections.Generic.List<config.PBConfReward> initSoldier = instance.initSoldier;
                    if (initSoldier == null)
                    {
                        initSoldier = new System.Collections.Generic.List<config.PBConfReward> ();
                    }
                    // Keeps the current field number so that TryReadFieldHeader can consume
                    // consecutive field-6 entries in this one pass. A header with a different
                    // number is left unread for the outer loop.
                    num2 = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<config.PBConfReward> list2 = initSoldier;
                        // Narrows the reader to this entry's length prefix so that the nested Read
                        // stops at the entry's end rather than at the end of the whole message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the PBConfReward Read create a fresh object for each
                        // entry instead of merging them into one.
                        config.PBConfReward item = Read((config.PBConfReward)null, source);
                        // Closes the region opened by StartSubItem and restores the outer
                        // message's limit before the next header is read.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Entries are added in the order they appear on the wire, so Write's
                        // element order is preserved across a round trip.
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(num2));
                }
                else
                {
                    // Any other field number is kept instead of skipped. AppendExtensionData
                    // stores the raw field on the instance, and the writer replays it at the end.
                    if (instance == null)
                    {
                        config.PBUserInitConf instance16 = new config.PBUserInitConf();
                        ProtoBuf.ProtoReader.NoteObject(instance16, source);
                        instance = instance16;
                    }
                    source.AppendExtensionData(instance);
                }
            }
            // Empty input never enters the loop, so this returns a new object with every Specified
            // flag false rather than returning null.
            if (instance == null)
            {
                config.PBUserInitConf instance17 = new config.PBUserInitConf();
                ProtoBuf.ProtoReader.NoteObject(instance17, source);
                instance = instance17;
            }
            return instance;
        }

        /// <summary>
        /// Writes the PBUserLevelConf fields 1 to 21 in ascending order: Int32 and Boolean values
        /// as varints, functionId as a string, and levelUpRewards as repeated sub-messages. Fields
        /// 1 to 15 take a one-byte header and 16 and above take two. For example, field 16 gives
        /// the key 16&lt;&lt;3|0 = 128, which no longer fits in seven bits and is written as 0x80
        /// 0x01.
        /// </summary>
        public static void Write(config.PBUserLevelConf instance, ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type rule as the other writers. A null instance fails here with a
            // NullReferenceException before anything is written.
            if (instance.GetType() != typeof(config.PBUserLevelConf))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBUserLevelConf), instance.GetType());
            }
            if (instance.userLevelSpecified)
            {
                int num = instance.userLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if (instance.xpSpecified)
            {
                int num2 = instance.xp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            if (instance.staminaSpecified)
            {
                int num3 = instance.stamina;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            // The four battle corner coordinates are separate fields, each with its own flag, so
            // one corner value can be present without the others.
            if (instance.battleRightTopXSpecified)
            {
                int num4 = instance.battleRightTopX;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            if (instance.battleRightTopYSpecified)
            {
                int num5 = instance.battleRightTopY;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
            }
            if (instance.battleLeftDownXSpecified)
            {
                int num6 = instance.battleLeftDownX;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
            }
            if (instance.battleLeftDownYSpecified)
            {
                int num7 = instance.battleLeftDownY;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
            }
            if (instance.activeCountSpecified)
            {
                int num8 = instance.activeCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
            }
            if (instance.battleCountSpecified)
            {
                int num9 = instance.battleCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
            }
            if (instance.energySpecified)
            {
                int num10 = instance.energy;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
            }
            if (instance.wallHpSpecified)
            {
                int num11 = instance.wallHp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
            }
            if (instance.rewardStaminaSpecified)
            {
                int num12 = instance.rewardStamina;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
            }
            if (instance.rewardPowerSpecified)
            {
                int num13 = instance.rewardPower;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num13, dest);
            }
            // Written as the varint 0 or 1 under field 14, so an explicit false still costs two
            // bytes and still reaches Read as a specified value.
            if (instance.canSellBuildingSpecified)
            {
                bool value = instance.canSellBuilding;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
            }
            if (instance.heroUpgradeLimitSpecified)
            {
                int num14 = instance.heroUpgradeLimit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num14, dest);
            }
            if (instance.gemLevelLimitSpecified)
            {
                int num15 = instance.gemLevelLimit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num15, dest);
            }
            if (instance.equipLevelLimitSpecified)
            {
                int num16 = instance.equipLevelLimit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num16, dest);
            }
            // Writing a string needs both the flag and a non-null value. With the flag set but a
            // null value, field 18 is dropped entirely, and Read later leaves functionIdSpecified
            // false.
            if (instance.functionIdSpecified)
            {
                string value2 = instance.functionId;
                if (value2 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value2, dest);
                }
            }
            // Each level-up reward gets its own field-19 header. Its key is 19<<3|2 = 154, encoded
            // as the two varint bytes 0x9A 0x01.
            System.Collections.Generic.List<config.PBConfReward> levelUpRewards = instance.levelUpRewards;
            if (levelUpRewards != null)
            {
                System.Collections.Generic.List<config.PBConfReward>.Enumerator enumerator = levelUpRewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    config.PBConfReward current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Written after the list to keep field numbers ascending; Read matches fields by
            // number, so it does not depend on this order.
            if (instance.runeCountSpecified)
            {
                int num17 = instance.runeCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num17, dest);
            }
            if (instance.goldenTouchBaseSpecified)
            {
                int num18 = instance.goldenTouchBase;
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num18, dest);
            }
            // Unknown fields kept from a previous Read are appended after the known fields 1 to
            // 21.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Fills a PBUserLevelConf from the same field numbers that its Write uses. Each known
        /// number sets one member and its flag, field 19 collects PBConfReward entries, and every
        /// other number becomes extension data. The mapping must stay identical to Write's: reading
        /// field 4 into battleRightTopY, for instance, would swap coordinates without raising any
        /// error.
        /// </summary>
        public static config.PBUserLevelConf Read(config.PBUserLevelConf instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // Dispatches on the field number alone. The wire type recorded by ReadFieldHeader is
            // left to the reader's ReadInt32, ReadBoolean and ReadString calls to interpret.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int num2;
                if (num == 1)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance13 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance13, source);
                        instance = instance13;
                    }
                    num2 = source.ReadInt32();
                    instance.userLevel = num2;
                    // Like every scalar branch, this overwrites any earlier value, so a duplicated
                    // field 1 leaves the last one read.
                    instance.userLevelSpecified = true;
                }
                else if (num == 2)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance14 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance14, source);
                        instance = instance14;
                    }
                    num2 = source.ReadInt32();
                    instance.xp = num2;
                    instance.xpSpecified = true;
                }
                else if (num == 3)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance15 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance15, source);
                        instance = instance15;
                    }
                    num2 = source.ReadInt32();
                    instance.stamina = num2;
                    instance.staminaSpecified = true;
                }
                else if (num == 4)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance16 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance16, source);
                        instance = instance16;
                    }
                    num2 = source.ReadInt32();
                    instance.battleRightTopX = num2;
                    instance.battleRightTopXSpecified = true;
                }
                else if (num == 5)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance17 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance17, source);
                        instance = instance17;
                    }
                    num2 = source.ReadInt32();
                    instance.battleRightTopY = num2;
                    instance.battleRightTopYSpecified = true;
                }
                else if (num == 6)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance18 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance18, source);
                        instance = instance18;
                    }
                    num2 = source.ReadInt32();
                    instance.battleLeftDownX = num2;
                    instance.battleLeftDownXSpecified = true;
                }
                else if (num == 7)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance19 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance19, source);
                        instance = instance19;
                    }
                    num2 = source.ReadInt32();
                    instance.battleLeftDownY = num2;
                    instance.battleLeftDownYSpecified = true;
                }
                else if (num == 8)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance20 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance20, source);
                        instance = instance20;
                    }
                    // Fields 8 to 13 are plain Int32 settings, read and flagged exactly as field 1
                    // is.
                    num2 = source.ReadInt32();
                    instance.activeCount = num2;
                    instance.activeCountSpecified = true;
                }
                else if (num == 9)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance21 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance21, source);
                        instance = instance21;
                    }
                    num2 = source.ReadInt32();
                    instance.battleCount = num2;
                    instance.battleCountSpecified = true;
                }
                else if (num == 10)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance22 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance22, source);
                        instance = instance22;
                    }
                    num2 = source.ReadInt32();
                    instance.energy = num2;
                    instance.energySpecified = true;
                }
                else if (num == 11)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance23 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance23, source);
                        instance = instance23;
                    }
                    num2 = source.ReadInt32();
                    instance.wallHp = num2;
                    instance.wallHpSpecified = true;
                }
                else if (num == 12)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance24 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance24, source);
                        instance = instance24;
                    }
                    num2 = source.ReadInt32();
                    instance.rewardStamina = num2;
                    instance.rewardStaminaSpecified = true;
                }
                else if (num == 13)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance25 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance25, source);
                        instance = instance25;
                    }
                    num2 = source.ReadInt32();
                    instance.rewardPower = num2;
                    instance.rewardPowerSpecified = true;
                }
                else if (num == 14)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance26 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance26, source);
                        instance = instance26;
                    }
                    // Read as a varint and stored with its flag, so an explicit false stays
                    // distinct from a field that never appeared.
                    bool flag = source.ReadBoolean();
                    instance.canSellBuilding = flag;
                    instance.canSellBuildingSpecified = true;
                }
                else if (num == 15)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance27 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance27, source);
                        instance = instance27;
                    }
                    num2 = source.ReadInt32();
                    instance.heroUpgradeLimit = num2;
                    instance.heroUpgradeLimitSpecified = true;
                }
                else if (num == 16)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance28 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance28, source);
                        instance = instance28;
                    }
                    num2 = source.ReadInt32();
                    instance.gemLevelLimit = num2;
                    instance.gemLevelLimitSpecified = true;
                }
                else if (num == 17)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance29 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance29, source);
                        instance = instance29;
                    }
                    num2 = source.ReadInt32();
                    instance.equipLevelLimit = num2;
                    instance.equipLevelLimitSpecified = true;
                }
                else if (num == 18)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance30 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance30, source);
                        instance = instance30;
                    }
                    // When no text comes back, the null check keeps the previous functionId, yet
                    // functionIdSpecified is set either way.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.functionId = text;
                    }
                    instance.functionIdSpecified = true;
                }
                else if (num == 19)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance31 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance31, source);
                        instance = instance31;
                    }
                    System.Collections.Generic.List<config.PBConfReward> levelUpRewards = instance.levelUpRewards;
                    if (levelUpRewards == null)
                    {
                        levelUpRewards = new System.Collections.Generic.List<config.PBConfReward> ();
                    }
                    // Keeps field 19 so that a run of consecutive reward entries is read in this
                    // one branch; the first different header returns control to the outer loop.
                    num2 = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<config.PBConfReward> list2 = levelUpRewards;
                        // Limits the nested Read to this entry's length prefix; EndSubItem then
                        // restores the enclosing message's limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null target gives each reward entry its own new PBConfReward.
                        config.PBConfReward item = Read((config.PBConfReward)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(num2));
                }
                else if (num == 20)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance32 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance32, source);
                        instance = instance32;
                    }
                    // Fields 20 and 21 come after the list in Write's output, but they are matched
                    // here by number, so their position in the stream is irrelevant.
                    num2 = source.ReadInt32();
                    instance.runeCount = num2;
                    instance.runeCountSpecified = true;
                }
                else if (num == 21)
                {
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance33 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance33, source);
                        instance = instance33;
                    }
                    num2 = source.ReadInt32();
                    instance.goldenTouchBase = num2;
                    instance.goldenTouchBaseSpecified = true;
                }
                else
                {
                    // Fallback for any number outside 1 to 21: the object is created if needed so
                    // that the field has somewhere to be stored.
                    if (instance == null)
                    {
                        config.PBUserLevelConf instance34 = new config.PBUserLevelConf();
                        ProtoBuf.ProtoReader.NoteObject(instance34, source);
                        instance = instance34;
                    }
                    // Keeps the unrecognized field on the instance so that Write's final
                    // AppendExtensionData can emit it again unchanged.
                    source.AppendExtensionData(instance);
                }
            }
            // Reached with null only when the stream held no fields at all; a blank object is
            // returned so that callers never get null.
            if (instance == null)
            {
                config.PBUserLevelConf instance35 = new config.PBUserLevelConf();
                ProtoBuf.ProtoReader.NoteObject(instance35, source);
                instance = instance35;
            }
            return instance;
        }

        /// <summary>
        /// Writes PBVipConf fields 1 to 23 in ascending order: counts and the price as Int32
        /// varints, flags as Boolean varints, three strings, and giftRewards as repeated field-15
        /// sub-messages. A field whose Specified flag is clear is skipped, so an object with no
        /// flags set produces only its stored extension data.
        /// </summary>
        public static void Write(config.PBVipConf instance, ProtoBuf.ProtoWriter dest)
        {
            // Subclasses are rejected by exact-type comparison, as in the other writers, and a
            // null instance throws here.
            if (instance.GetType() != typeof(config.PBVipConf))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBVipConf), instance.GetType());
            }
            // vipLevel is written like any other counter: its flag, not its value, controls
            // whether the field appears.
            if (instance.vipLevelSpecified)
            {
                int num = instance.vipLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if (instance.diamondCountSpecified)
            {
                int num2 = instance.diamondCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            if (instance.goldenTouchCountSpecified)
            {
                int num3 = instance.goldenTouchCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            if (instance.drumstickCountSpecified)
            {
                int num4 = instance.drumstickCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            if (instance.rumCountSpecified)
            {
                int num5 = instance.rumCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
            }
            if (instance.mysteryShopCountSpecified)
            {
                int num6 = instance.mysteryShopCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
            }
            if (instance.goldBoxCountSpecified)
            {
                int num7 = instance.goldBoxCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
            }
            if (instance.copperBoxCountSpecified)
            {
                int num8 = instance.copperBoxCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
            }
            if (instance.lordTrialCountSpecified)
            {
                int num9 = instance.lordTrialCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
            }
            if (instance.heroBattleCountSpecified)
            {
                int num10 = instance.heroBattleCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
            }
            if (instance.airshipBattleCountSpecified)
            {
                int num11 = instance.airshipBattleCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
            }
            // giftBagName and giftBagNameId are separate string fields 12 and 13, and each needs
            // its own flag plus a non-null value before it is written.
            if (instance.giftBagNameSpecified)
            {
                string value = instance.giftBagName;
                if (value != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            if (instance.giftBagNameIdSpecified)
            {
                string value2 = instance.giftBagNameId;
                if (value2 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value2, dest);
                }
            }
            // The price is a plain Int32 varint, so a negative price would take ten bytes like any
            // negative int.
            if (instance.giftBagPriceSpecified)
            {
                int num12 = instance.giftBagPrice;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
            }
            // Field 15 is the last one that still has a one-byte header: 15<<3|2 = 122.
            System.Collections.Generic.List<config.PBConfReward> giftRewards = instance.giftRewards;
            if (giftRewards != null)
            {
                System.Collections.Generic.List<config.PBConfReward>.Enumerator enumerator = giftRewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    config.PBConfReward current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
                    // Opens the length-prefixed region for one reward; the paired EndSubItem must
                    // follow the nested Write with the same token.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 16 has a two-byte header, 16<<3|2 = 130 written as 0x82 0x01, and like the
            // other strings it is dropped when the value is null.
            if (instance.displayInfoSpecified)
            {
                string value3 = instance.displayInfo;
                if (value3 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value3, dest);
                }
            }
            // Flag fields 17, 20 and 21 are encoded as the varint 0 or 1, so an explicit false is
            // still transmitted.
            if (instance.canSweepRepeatedlySpecified)
            {
                bool value4 = instance.canSweepRepeatedly;
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(value4, dest);
            }
            if (instance.attackScrollCountSpecified)
            {
                int num13 = instance.attackScrollCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num13, dest);
            }
            if (instance.xpCheeseCountSpecified)
            {
                int num14 = instance.xpCheeseCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num14, dest);
            }
            if (instance.autoSkillSpecified)
            {
                bool value5 = instance.autoSkill;
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(value5, dest);
            }
            if (instance.isOpenMysterySummonSpecified)
            {
                bool value6 = instance.isOpenMysterySummon;
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(value6, dest);
            }
            if (instance.masteryItemCountSpecified)
            {
                int num15 = instance.masteryItemCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num15, dest);
            }
            // Field 23 is the highest number written. Its header key 23<<3|0 = 184 takes the two
            // bytes 0xB8 0x01.
            if (instance.elitInstanceCountSpecified)
            {
                int num16 = instance.elitInstanceCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num16, dest);
            }
            // Unknown fields stored on the instance are emitted last, after all known fields 1 to
            // 23.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
