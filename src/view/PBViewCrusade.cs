/*
 * Defines protobuf-net message contracts: PBViewCrusade holds scalar progress values and repeated
 * lists, and nests PBHistoryReward, PBHero, PBOpponent and PBFriendHero, which reach it through
 * those lists (PBOpponent in turn carries PBHero entries). Each optional scalar lives in a
 * nullable backing field so an unset value can be told apart from one equal to its fallback. The
 * public property reads the field with that fallback, a companion Specified property reports and
 * toggles presence, and private ShouldSerialize and Reset methods let protobuf-net skip absent
 * members on write. Repeated members are getter-only lists that the deserializer fills in place,
 * and every class implements IExtensible so fields with unrecognised numbers survive a
 * decode-and-encode round trip.
 */
namespace view
{
    /// <summary>
    /// The contract name is the message name protobuf-net uses for this type. Serializable also
    /// lets the runtime serializers copy the private fields directly, including the nullable
    /// backing fields and extensionObject.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewCrusade")]
    public class PBViewCrusade : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null backing field means the value was never assigned or was reset, and only then is
        /// it left out on write. A decoded message whose sender wrote an explicit 0 still reports
        /// playedCountSpecified as true.
        /// </summary>
        private int? _playedCount;
        private int? _currentStage;
        private int? _finalStage;
        private bool? _finalFinished;
        /// <summary>
        /// Unlike the other integer fields, this one's getter falls back to -1 rather than 0, so an
        /// absent index reads as -1 and 0 stays usable as a real index.
        /// </summary>
        private int? _failedOppIndex;
        private bool? _canOpenChest;
        /// <summary>
        /// The list fields are readonly and created at construction, so the list properties never
        /// return null. The deserializer appends decoded elements to these same instances, so
        /// merging into an object that already holds data adds to what is there instead of
        /// replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _soldiers = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _deadHeros = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _fightedHeros = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<PBViewCrusade.PBHistoryReward> _historyRewards = new global::System.Collections.Generic.List<PBViewCrusade.PBHistoryReward>();
        private readonly global::System.Collections.Generic.List<PBViewCrusade.PBOpponent> _opponents = new global::System.Collections.Generic.List<PBViewCrusade.PBOpponent>();
        private readonly global::System.Collections.Generic.List<int> _bonuses = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<PBViewCrusade.PBFriendHero> _friendHeros = new global::System.Collections.Generic.List<PBViewCrusade.PBFriendHero>();
        private readonly global::System.Collections.Generic.List<long> _lastFriends = new global::System.Collections.Generic.List<long>();
        private readonly global::System.Collections.Generic.List<PBViewCrusade.PBOpponent> _historyOpponents = new global::System.Collections.Generic.List<PBViewCrusade.PBOpponent>();
        private readonly global::System.Collections.Generic.List<global::view.PBViewReward> _chestPreview = new global::System.Collections.Generic.List<global::view.PBViewReward>();

        /// <summary>
        /// The number 1 is the field's identity in the encoded bytes; Name only labels it.
        /// TwosComplement writes a plain varint, so a negative value costs ten bytes. IsRequired =
        /// false means the member is written only when ShouldSerializeplayedCount returns true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playedCount
        {
            // Returns 0 when unset. Callers that need to know whether the value actually came from
            // the message must check playedCountSpecified rather than compare with 0.
            get { return _playedCount ?? default(int); }
            // Any assignment, including 0, marks the field present so it will be written.
            set { _playedCount = value; }
        }
        /// <summary>
        /// XmlIgnore keeps the presence flag itself from being written as an XML element, and
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool playedCountSpecified
        {
            get { return _playedCount != null; }
            // Acts only when the requested state differs from the current one. True on an unset
            // field stores whatever the getter returns (0 here), and false on a set field clears
            // it to null. Setting true on an already-set field keeps its value. For example, with
            // _playedCount null, playedCountSpecified = true leaves playedCount at 0 but now
            // written on serialization.
            set { if (value == (_playedCount == null)) _playedCount = value ? this.playedCount : (int?)null; }
        }
        /// <summary>
        /// These private methods are paired with the property by name (ShouldSerialize or Reset
        /// followed by the property name), so renaming one side without the other detaches the
        /// presence check.
        /// </summary>
        private bool ShouldSerializeplayedCount() { return playedCountSpecified; }
        /// <summary>
        /// Reset goes through the Specified setter, so the field returns to the absent state
        /// instead of holding 0.
        /// </summary>
        private void ResetplayedCount() { playedCountSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentStage
        {
            // Same presence pattern as playedCount: unset reads as 0, and only
            // currentStageSpecified shows whether the value was actually received.
            get { return _currentStage ?? default(int); }
            set { _currentStage = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool currentStageSpecified
        {
            get { return _currentStage != null; }
            // Turning presence on for an unset currentStage stores 0, the getter's fallback.
            set { if (value == (_currentStage == null)) _currentStage = value ? this.currentStage : (int?)null; }
        }
        private bool ShouldSerializecurrentStage() { return currentStageSpecified; }
        private void ResetcurrentStage() { currentStageSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"finalStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int finalStage
        {
            // Unset reads as 0, the same value an explicit 0 gives, so presence must be read from
            // finalStageSpecified.
            get { return _finalStage ?? default(int); }
            set { _finalStage = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool finalStageSpecified
        {
            get { return _finalStage != null; }
            set { if (value == (_finalStage == null)) _finalStage = value ? this.finalStage : (int?)null; }
        }
        private bool ShouldSerializefinalStage() { return finalStageSpecified; }
        private void ResetfinalStage() { finalStageSpecified = false; }

        /// <summary>
        /// A bool with the default format is encoded as a varint 0 or 1. Because the backing field
        /// is nullable, an explicit false is still written and stays distinguishable from absence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"finalFinished", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool finalFinished
        {
            get { return _finalFinished ?? default(bool); }
            set { _finalFinished = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool finalFinishedSpecified
        {
            get { return _finalFinished != null; }
            // Setting finalFinishedSpecified to true on an unset field stores false, the getter's
            // fallback.
            set { if (value == (_finalFinished == null)) _finalFinished = value ? this.finalFinished : (bool?)null; }
        }
        private bool ShouldSerializefinalFinished() { return finalFinishedSpecified; }
        private void ResetfinalFinished() { finalFinishedSpecified = false; }

        /// <summary>
        /// Packed writes all elements as one length-delimited block instead of one tagged record
        /// per value. An empty list writes nothing, so an empty list and an absent field decode the
        /// same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"soldiers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> soldiers
        {
            // Only a getter is exposed. Callers change the contents with Add, Clear and similar
            // calls on the returned list, which is this object's own list, not a copy.
            get { return _soldiers; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"deadHeros", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> deadHeros
        {
            get { return _deadHeros; }
        }

        /// <summary>
        /// Packed varint ints like soldiers; duplicates and order are kept exactly as the list
        /// holds them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"fightedHeros", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> fightedHeros
        {
            get { return _fightedHeros; }
        }

        /// <summary>
        /// Message elements are not packed: each PBHistoryReward is written as its own
        /// length-delimited entry under field 8. An entry whose rewards list is empty still takes a
        /// place, so positions in the list are kept across a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"historyRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBViewCrusade.PBHistoryReward> historyRewards
        {
            get { return _historyRewards; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"failedOppIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int failedOppIndex
        {
            // Unset reads -1. Because the Specified setter copies the getter's result, turning
            // presence on for an unset field stores -1, which is then written as a ten-byte
            // varint.
            get { return _failedOppIndex ?? -1; }
            set { _failedOppIndex = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool failedOppIndexSpecified
        {
            get { return _failedOppIndex != null; }
            // With _failedOppIndex null, failedOppIndexSpecified = true makes failedOppIndex read
            // -1 and be written; failedOppIndexSpecified = false on a set field brings reads back
            // to -1 as well, but the field is no longer written.
            set { if (value == (_failedOppIndex == null)) _failedOppIndex = value ? this.failedOppIndex : (int?)null; }
        }
        private bool ShouldSerializefailedOppIndex() { return failedOppIndexSpecified; }
        private void ResetfailedOppIndex() { failedOppIndexSpecified = false; }

        /// <summary>
        /// Holds PBOpponent entries, the same type historyOpponents holds under field 15. The two
        /// lists are independent, and an instance added to both is written twice and decoded as two
        /// separate objects.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"opponents", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBViewCrusade.PBOpponent> opponents
        {
            get { return _opponents; }
        }

        /// <summary>
        /// Packed varint ints; an empty list and an absent field decode alike.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"bonuses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> bonuses
        {
            get { return _bonuses; }
        }

        /// <summary>
        /// Each PBFriendHero is written as a separate nested message, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name=@"friendHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBViewCrusade.PBFriendHero> friendHeros
        {
            get { return _friendHeros; }
        }

        /// <summary>
        /// Values are longs written as packed varints, so each one takes up to ten bytes, and
        /// negative values take the full ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name=@"lastFriends", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<long> lastFriends
        {
            get { return _lastFriends; }
        }

        /// <summary>
        /// A new member in this contract must use a number no other ProtoMember here already has;
        /// reusing a number would make older data decode into the wrong member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name=@"historyOpponents", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBViewCrusade.PBOpponent> historyOpponents
        {
            get { return _historyOpponents; }
        }

        /// <summary>
        /// Elements are view.PBViewReward messages, each written as its own nested entry under
        /// field 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name=@"chestPreview", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::view.PBViewReward> chestPreview
        {
            get { return _chestPreview; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"canOpenChest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool canOpenChest
        {
            // Unset reads as false, the same as an explicit false; canOpenChestSpecified tells
            // them apart.
            get { return _canOpenChest ?? default(bool); }
            set { _canOpenChest = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool canOpenChestSpecified
        {
            get { return _canOpenChest != null; }
            // Turning presence on for an unset field stores false; turning it off on a set field
            // drops the stored value.
            set { if (value == (_canOpenChest == null)) _canOpenChest = value ? this.canOpenChest : (bool?)null; }
        }
        private bool ShouldSerializecanOpenChest() { return canOpenChestSpecified; }
        private void ResetcanOpenChest() { canOpenChestSpecified = false; }

        /// <summary>
        /// Holds fields from incoming data whose numbers match no ProtoMember in this class; it
        /// stays null until something asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the field by ref to Extensible.GetExtensionObject, so a store created there is
        /// kept on this instance and its retained fields are written back out when the object is
        /// serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
        /// <summary>
        /// Wraps one list of rewards so that historyRewards can hold a list of lists, which a
        /// repeated field cannot express directly.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHistoryReward")]
        public class PBHistoryReward : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Created at construction and never replaced, so rewards is never null, even for an
            /// entry decoded with no rewards.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::view.PBViewReward> _rewards = new global::System.Collections.Generic.List<global::view.PBViewReward>();

            /// <summary>
            /// Each PBViewReward is a nested message written as its own entry under field 1 of this
            /// wrapper.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::view.PBViewReward> rewards
            {
                get { return _rewards; }
            }

      /// <summary>
      /// Each nested class keeps its own extension store, separate from the outer message's.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
      
        /// <summary>
        /// One hero's state as carried inside PBOpponent.heros; each scalar follows the same
        /// nullable presence pattern as the outer class.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHero")]
        public class PBHero : global::ProtoBuf.IExtensible
        {
            private int? _gid;
            private int? _level;
            /// <summary>
            /// hpRate is the float whose getter falls back to 1f instead of 0, so an absent rate
            /// reads as 1; energyRate falls back to 0.
            /// </summary>
            private float? _hpRate;
            private float? _energyRate;
            private bool? _dead;
            private int? _upgrade;
            private int? _star;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int gid
            {
                // Unset reads as 0; gidSpecified shows whether a gid was actually received.
                get { return _gid ?? default(int); }
                set { _gid = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool gidSpecified
            {
                get { return _gid != null; }
                set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
            }
            private bool ShouldSerializegid() { return gidSpecified; }
            private void Resetgid() { gidSpecified = false; }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int level
            {
                get { return _level ?? default(int); }
                set { _level = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool levelSpecified
            {
                get { return _level != null; }
                set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
            }
            private bool ShouldSerializelevel() { return levelSpecified; }
            private void Resetlevel() { levelSpecified = false; }

            /// <summary>
            /// FixedSize writes the float as four raw bytes, so every value costs the same space
            /// regardless of magnitude.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hpRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float hpRate
            {
                // Unset reads 1f. As with failedOppIndex, setting hpRateSpecified to true on an
                // unset field stores 1f, not 0.
                get { return _hpRate ?? 1f; }
                set { _hpRate = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool hpRateSpecified
            {
                get { return _hpRate != null; }
                // With _hpRate null, hpRateSpecified = true makes hpRate read 1f and be written on
                // the next serialization.
                set { if (value == (_hpRate == null)) _hpRate = value ? this.hpRate : (float?)null; }
            }
            private bool ShouldSerializehpRate() { return hpRateSpecified; }
            private void ResethpRate() { hpRateSpecified = false; }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"energyRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float energyRate
            {
                // Unset reads 0f, so an absent energyRate and an explicit 0 look the same through
                // this getter.
                get { return _energyRate ?? default(float); }
                set { _energyRate = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool energyRateSpecified
            {
                get { return _energyRate != null; }
                set { if (value == (_energyRate == null)) _energyRate = value ? this.energyRate : (float?)null; }
            }
            private bool ShouldSerializeenergyRate() { return energyRateSpecified; }
            private void ResetenergyRate() { energyRateSpecified = false; }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool dead
            {
                // Unset reads false; deadSpecified separates an explicit false from absence.
                get { return _dead ?? default(bool); }
                set { _dead = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool deadSpecified
            {
                get { return _dead != null; }
                set { if (value == (_dead == null)) _dead = value ? this.dead : (bool?)null; }
            }
            private bool ShouldSerializedead() { return deadSpecified; }
            private void Resetdead() { deadSpecified = false; }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"upgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int upgrade
            {
                get { return _upgrade ?? default(int); }
                set { _upgrade = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool upgradeSpecified
            {
                get { return _upgrade != null; }
                set { if (value == (_upgrade == null)) _upgrade = value ? this.upgrade : (int?)null; }
            }
            private bool ShouldSerializeupgrade() { return upgradeSpecified; }
            private void Resetupgrade() { upgradeSpecified = false; }

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int star
            {
                // Unset reads as 0, like the other integer members of this class.
                get { return _star ?? default(int); }
                set { _star = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool starSpecified
            {
                get { return _star != null; }
                set { if (value == (_star == null)) _star = value ? this.star : (int?)null; }
            }
            private bool ShouldSerializestar() { return starSpecified; }
            private void Resetstar() { starSpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Same lazy extension lookup as the outer class, keeping unknown fields of each hero
            /// separately.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
      
        /// <summary>
        /// One entry of opponents or historyOpponents: scalar details plus a list of PBHero
        /// entries.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBOpponent")]
        public class PBOpponent : global::ProtoBuf.IExtensible
        {
            private int? _index;
            private int? _level;
            /// <summary>
            /// String members need no nullable wrapper: a null reference itself marks absence.
            /// </summary>
            private string _nickname;
            private float? _powerRank;
            private int? _bonus;
            private int? _icon;
            private string _allianceName;
            private readonly global::System.Collections.Generic.List<PBViewCrusade.PBHero> _heros = new global::System.Collections.Generic.List<PBViewCrusade.PBHero>();

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int index
            {
                get { return _index ?? default(int); }
                set { _index = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool indexSpecified
            {
                get { return _index != null; }
                set { if (value == (_index == null)) _index = value ? this.index : (int?)null; }
            }
            private bool ShouldSerializeindex() { return indexSpecified; }
            private void Resetindex() { indexSpecified = false; }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int level
            {
                get { return _level ?? default(int); }
                set { _level = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool levelSpecified
            {
                get { return _level != null; }
                set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
            }
            private bool ShouldSerializelevel() { return levelSpecified; }
            private void Resetlevel() { levelSpecified = false; }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string nickname
            {
                // Unset reads as an empty string, so an assigned empty string and absence look
                // alike through this getter; nicknameSpecified tells them apart. Assigning null
                // through the setter clears presence, the same as Resetnickname.
                get { return _nickname ?? ""; }
                set { _nickname = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool nicknameSpecified
            {
                get { return _nickname != null; }
                // Turning presence on for an unset nickname stores the empty string, which is then
                // written as a zero-length field.
                set { if (value == (_nickname == null)) _nickname = value ? this.nickname : (string)null; }
            }
            private bool ShouldSerializenickname() { return nicknameSpecified; }
            private void Resetnickname() { nicknameSpecified = false; }

            /// <summary>
            /// Four-byte fixed float; unset reads 0f.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"powerRank", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float powerRank
            {
                get { return _powerRank ?? default(float); }
                set { _powerRank = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool powerRankSpecified
            {
                get { return _powerRank != null; }
                set { if (value == (_powerRank == null)) _powerRank = value ? this.powerRank : (float?)null; }
            }
            private bool ShouldSerializepowerRank() { return powerRankSpecified; }
            private void ResetpowerRank() { powerRankSpecified = false; }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int bonus
            {
                get { return _bonus ?? default(int); }
                set { _bonus = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool bonusSpecified
            {
                get { return _bonus != null; }
                set { if (value == (_bonus == null)) _bonus = value ? this.bonus : (int?)null; }
            }
            private bool ShouldSerializebonus() { return bonusSpecified; }
            private void Resetbonus() { bonusSpecified = false; }

            /// <summary>
            /// Each PBHero is a nested message under field 6, in list order; the list never returns
            /// null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<PBViewCrusade.PBHero> heros
            {
                get { return _heros; }
            }

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int icon
            {
                // Unset reads as 0; iconSpecified tells a received 0 from absence.
                get { return _icon ?? default(int); }
                set { _icon = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool iconSpecified
            {
                get { return _icon != null; }
                set { if (value == (_icon == null)) _icon = value ? this.icon : (int?)null; }
            }
            private bool ShouldSerializeicon() { return iconSpecified; }
            private void Reseticon() { iconSpecified = false; }

            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string allianceName
            {
                // Same empty-string fallback as nickname; setting null clears presence.
                get { return _allianceName ?? ""; }
                set { _allianceName = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool allianceNameSpecified
            {
                get { return _allianceName != null; }
                // Turning presence on for an unset allianceName stores the empty string.
                set { if (value == (_allianceName == null)) _allianceName = value ? this.allianceName : (string)null; }
            }
            private bool ShouldSerializeallianceName() { return allianceNameSpecified; }
            private void ResetallianceName() { allianceNameSpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Keeps unknown fields of this opponent entry in its own store.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// One entry of friendHeros: an optional user reference, a packed list of ints, and scalar
        /// members using the nullable presence pattern.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBFriendHero")]
        public class PBFriendHero : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Holds a reference to a message, so null marks absence directly and no Specified
            /// property is needed.
            /// </summary>
            private global::view.PBViewUserSimple _user = null;
            private int? _remainCount;
            private int? _status;
            private int? _hp;
            private int? _energy;
            private int? _heroGid;
            private int? _heroUpgrade;
            private int? _heroStar;
            private bool? _friend;
            private int? _soldierLevel;
            private string _allianceName;
            private readonly global::System.Collections.Generic.List<int> _heroinfo = new global::System.Collections.Generic.List<int>();

            /// <summary>
            /// DefaultValue(null) matches the starting value. protobuf-net does not write the
            /// member while it is null, and a decoded message without field 1 leaves user null, so
            /// callers must check before dereferencing it.
            /// </summary>
            [global::System.ComponentModel.DefaultValue(null)]
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::view.PBViewUserSimple user
            {
                get { return _user; }
                set { _user = value; }
            }
            /// <summary>
            /// Packed varint ints under field 2; an empty heroinfo writes nothing and decodes as an
            /// empty list.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name=@"heroinfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
            public global::System.Collections.Generic.List<int> heroinfo
            {
                get { return _heroinfo; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int remainCount
            {
                // Unset reads as 0; remainCountSpecified shows whether a count was actually
                // received.
                get { return _remainCount ?? default(int); }
                set { _remainCount = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool remainCountSpecified
            {
                get { return _remainCount != null; }
                set { if (value == (_remainCount == null)) _remainCount = value ? this.remainCount : (int?)null; }
            }
            private bool ShouldSerializeremainCount() { return remainCountSpecified; }
            private void ResetremainCount() { remainCountSpecified = false; }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int status
            {
                // Unset reads as 0; statusSpecified tells a received 0 from absence.
                get { return _status ?? default(int); }
                set { _status = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool statusSpecified
            {
                get { return _status != null; }
                set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
            }
            private bool ShouldSerializestatus() { return statusSpecified; }
            private void Resetstatus() { statusSpecified = false; }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int hp
            {
                // Unset reads as 0, like energy, heroGid, heroUpgrade and heroStar below.
                get { return _hp ?? default(int); }
                set { _hp = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool hpSpecified
            {
                get { return _hp != null; }
                set { if (value == (_hp == null)) _hp = value ? this.hp : (int?)null; }
            }
            private bool ShouldSerializehp() { return hpSpecified; }
            private void Resethp() { hpSpecified = false; }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int energy
            {
                get { return _energy ?? default(int); }
                set { _energy = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool energySpecified
            {
                get { return _energy != null; }
                set { if (value == (_energy == null)) _energy = value ? this.energy : (int?)null; }
            }
            private bool ShouldSerializeenergy() { return energySpecified; }
            private void Resetenergy() { energySpecified = false; }

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"heroGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int heroGid
            {
                get { return _heroGid ?? default(int); }
                set { _heroGid = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool heroGidSpecified
            {
                get { return _heroGid != null; }
                set { if (value == (_heroGid == null)) _heroGid = value ? this.heroGid : (int?)null; }
            }
            private bool ShouldSerializeheroGid() { return heroGidSpecified; }
            private void ResetheroGid() { heroGidSpecified = false; }

            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"heroUpgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int heroUpgrade
            {
                get { return _heroUpgrade ?? default(int); }
                set { _heroUpgrade = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool heroUpgradeSpecified
            {
                get { return _heroUpgrade != null; }
                set { if (value == (_heroUpgrade == null)) _heroUpgrade = value ? this.heroUpgrade : (int?)null; }
            }
            private bool ShouldSerializeheroUpgrade() { return heroUpgradeSpecified; }
            private void ResetheroUpgrade() { heroUpgradeSpecified = false; }

            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"heroStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int heroStar
            {
                get { return _heroStar ?? default(int); }
                set { _heroStar = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool heroStarSpecified
            {
                get { return _heroStar != null; }
                set { if (value == (_heroStar == null)) _heroStar = value ? this.heroStar : (int?)null; }
            }
            private bool ShouldSerializeheroStar() { return heroStarSpecified; }
            private void ResetheroStar() { heroStarSpecified = false; }

            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool friend
            {
                // Unset reads as false; friendSpecified separates an explicit false from absence.
                get { return _friend ?? default(bool); }
                set { _friend = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool friendSpecified
            {
                get { return _friend != null; }
                set { if (value == (_friend == null)) _friend = value ? this.friend : (bool?)null; }
            }
            private bool ShouldSerializefriend() { return friendSpecified; }
            private void Resetfriend() { friendSpecified = false; }

            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"soldierLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int soldierLevel
            {
                // Unset reads as 0; the Specified property is the only way to tell absence from a
                // received 0.
                get { return _soldierLevel ?? default(int); }
                set { _soldierLevel = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool soldierLevelSpecified
            {
                get { return _soldierLevel != null; }
                set { if (value == (_soldierLevel == null)) _soldierLevel = value ? this.soldierLevel : (int?)null; }
            }
            private bool ShouldSerializesoldierLevel() { return soldierLevelSpecified; }
            private void ResetsoldierLevel() { soldierLevelSpecified = false; }

            /// <summary>
            /// Separate from PBOpponent.allianceName despite the shared name; each class has its
            /// own field and numbering.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string allianceName
            {
                // Empty-string fallback when unset; assigning null through the setter clears
                // presence.
                get { return _allianceName ?? ""; }
                set { _allianceName = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool allianceNameSpecified
            {
                get { return _allianceName != null; }
                set { if (value == (_allianceName == null)) _allianceName = value ? this.allianceName : (string)null; }
            }
            private bool ShouldSerializeallianceName() { return allianceNameSpecified; }
            private void ResetallianceName() { allianceNameSpecified = false; }

            /// <summary>
            /// Keeps unknown fields of this friend entry in its own store, created on first request
            /// with createIfMissing true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }  
    
}
