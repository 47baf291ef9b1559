/*
 * Declares protobuf-net wire contracts for three exchanges: loot search, attack and help. Each is
 * an envelope whose tags 1 to 4 hold an optional request, common request, response and common
 * response, and the nested request and response types carry the payload. Optional scalars live in
 * nullable fields, so a value that was never set stays off the wire instead of being written as
 * zero. Each such field has a getter that falls back to zero or false, a Specified flag, a
 * ShouldSerialize method the serializer consults and a Reset method that clears it. Repeated
 * fields are readonly lists created once per instance and filled in place, so they are never null,
 * and every type implements IExtensible so that fields it has no member for are kept in a lazily
 * created extension object.
 */
namespace rpc
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Envelope for the loot search exchange. The serializer matches members by tag number, not by
    /// declaration order, so declaring commonResponse (tag 4) first does not change the wire
    /// layout.
    /// </summary>
    [Serializable, ProtoContract(Name="PBChickenRunLootSearchMessage")]
    public class PBChickenRunLootSearchMessage : IExtensible
    {
        /// <summary>
        /// Holds unknown fields met while reading. It stays null until the serializer or a caller
        /// asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// All four slots start null, and a null slot is left out when writing, so an envelope may
        /// carry any subset of them.
        /// </summary>
        private PBChickenRunLootSearchMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBChickenRunLootSearchMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;

        /// <summary>
        /// DefaultValue of null marks null as this member's default, and a null commonResponse
        /// produces no bytes for tag 4.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="commonResponse", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PBCommonResponse commonResponse
        {
            get
            {
                return this._commonResponse;
            }
            set
            {
                this._commonResponse = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="commonRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PBCommonRequest commonRequest
        {
            get
            {
                return this._commonRequest;
            }
            set
            {
                this._commonRequest = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(3, IsRequired=false, Name="response", DataFormat=DataFormat.Default)]
        public PBChickenRunLootSearchMessage.PBResponse response
        {
            get
            {
                return this._response;
            }
            set
            {
                this._response = value;
            }
        }

        /// <summary>
        /// This is the request slot under tag 1; it stays null when the envelope carries no loot
        /// search request.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default)]
        public PBChickenRunLootSearchMessage.PBRequest request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value;
            }
        }

        /// <summary>
        /// This is the explicit interface member protobuf-net calls. Extensible.GetExtensionObject
        /// returns the stored object and creates one through the ref argument only when
        /// createIfMissing is true; otherwise the result can be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Request payload of the loot search, carrying a single optional integer under tag 1.
        /// </summary>
        [Serializable, ProtoContract(Name="PBRequest")]
        public class PBRequest : IExtensible
        {
            /// <summary>
            /// Null means the field was never set or has been reset. Any value, including 0, means
            /// it is present and will be written.
            /// </summary>
            private int? _path;
            private IExtension extensionObject;

            /// <summary>
            /// Hidden from XML serialization and property grids because it is derived from _path
            /// rather than being separate state.
            /// </summary>
            [XmlIgnore, Browsable(false)]
            public bool pathSpecified
            {
                get
                {
                    return this._path.HasValue;
                }
                set
                {
                    // Acts only when the requested state differs from the current one: true while
                    // _path is null, or false while _path has a value. Asking for the state it
                    // already has leaves _path alone, so setting true on a stored 7 keeps 7.
                    if (value == !this._path.HasValue)
                    {
                        // Turning the flag on stores whatever the getter returns, which in this
                        // branch is the fallback 0, so path becomes present with value 0. Turning
                        // it off stores null.
                        this._path = value ? ((int?) this.path) : null;
                    }
                }
            }

            /// <summary>
            /// TwosComplement writes a plain varint, so a negative int costs ten bytes on the wire.
            /// Any assignment, even of 0, marks the field present.
            /// </summary>
            [ProtoMember(1, IsRequired=false, Name="path", DataFormat=DataFormat.TwosComplement)]
            public int path
            {
                get
                {
                    // An unset field reads as 0, so callers must check pathSpecified to tell an
                    // absent value from an explicit 0.
                    return (this._path ?? 0);
                }
                set
                {
                    this._path = value;
                }
            }

            /// <summary>
            /// protobuf-net looks for ShouldSerialize followed by the member name and writes tag 1
            /// only when this returns true. That is how an unset path is kept off the wire.
            /// </summary>
            private bool ShouldSerializepath()
            {
                return this.pathSpecified;
            }

            /// <summary>
            /// Reset followed by the member name is the ComponentModel convention for restoring a
            /// default. Here it clears _path back to null through the flag setter.
            /// </summary>
            private void Resetpath()
            {
                this.pathSpecified = false;
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Response payload of the loot search: a list of targets, an optional count and two packed
        /// integer lists. Tags 2 to 4 have no member here, so fields with those tags arriving from
        /// the peer land in the extension object.
        /// </summary>
        [Serializable, ProtoContract(Name="PBResponse")]
        public class PBResponse : IExtensible
        {
            /// <summary>
            /// Optional count; while it is null, tag 6 is kept off the wire.
            /// </summary>
            private int? _remainAttackCount;
            private IExtension extensionObject;
            /// <summary>
            /// The three lists are readonly and exposed through getter-only properties, so
            /// protobuf-net appends decoded items to these instances rather than replacing them. An
            /// empty list writes nothing, and reading into an object that already holds items adds
            /// to them.
            /// </summary>
            private readonly List<PBChickenRunLootSearchMessage.PBTarget> _targets = new List<PBChickenRunLootSearchMessage.PBTarget>();
            private readonly List<int> _escortHeros = new List<int>();
            private readonly List<int> _pathBuffInfo = new List<int>();

            [XmlIgnore, Browsable(false)]
            public bool remainAttackCountSpecified
            {
                get
                {
                    return this._remainAttackCount.HasValue;
                }
                set
                {
                    if (value == !this._remainAttackCount.HasValue)
                    {
                        // Turning the flag on while the count is unset stores 0, making
                        // remainAttackCount present with value 0.
                        this._remainAttackCount = value ? ((int?) this.remainAttackCount) : null;
                    }
                }
            }

            /// <summary>
            /// Each element is written as its own length-delimited PBTarget under tag 1, in list
            /// order.
            /// </summary>
            [ProtoMember(1, Name="targets", DataFormat=DataFormat.Default)]
            public List<PBChickenRunLootSearchMessage.PBTarget> targets
            {
                get
                {
                    return this._targets;
                }
            }

            [ProtoMember(6, IsRequired=false, Name="remainAttackCount", DataFormat=DataFormat.TwosComplement)]
            public int remainAttackCount
            {
                get
                {
                    return (this._remainAttackCount ?? 0);
                }
                set
                {
                    this._remainAttackCount = value;
                }
            }

            /// <summary>
            /// The Packed option puts all elements into one length-delimited block under tag 7. For
            /// example, [1, 2, 3] becomes the tag, a length of 3 and three one-byte varints.
            /// </summary>
            [ProtoMember(7, Name="pathBuffInfo", DataFormat=DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
            public List<int> pathBuffInfo
            {
                get
                {
                    return this._pathBuffInfo;
                }
            }

            /// <summary>
            /// Uses the same packed layout as pathBuffInfo, under tag 5.
            /// </summary>
            [ProtoMember(5, Name="escortHeros", DataFormat=DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
            public List<int> escortHeros
            {
                get
                {
                    return this._escortHeros;
                }
            }

            /// <summary>
            /// Tag 6 is written only after remainAttackCount has been assigned. A response where it
            /// was never set reads back as 0 with remainAttackCountSpecified false.
            /// </summary>
            private bool ShouldSerializeremainAttackCount()
            {
                return this.remainAttackCountSpecified;
            }

            private void ResetremainAttackCount()
            {
                this.remainAttackCountSpecified = false;
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Describes one search result. Six optional scalars use the nullable pattern, the two
        /// player references are null when absent, and rewards is a packed list.
        /// </summary>
        [Serializable, ProtoContract(Name="PBTarget")]
        public class PBTarget : IExtensible
        {
            /// <summary>
            /// Each nullable here is independent: setting remainTime leaves totalTime unset, and
            /// the serializer writes only the tags whose field holds a value.
            /// </summary>
            private long? _ownerId;
            private int? _totalTime;
            private int? _remainTime;
            private int? _quality;
            private int? _defenceCount;
            private int? _totalDefenceCount;
            private IExtension extensionObject;
            /// <summary>
            /// owner (tag 2) and friend (tag 3) are nested messages. A null reference is left out,
            /// and a non-null PBPlayer is written in full as a length-delimited field.
            /// </summary>
            private PBPlayer _owner = null;
            private PBPlayer _friend = null;
            private readonly List<int> _rewards = new List<int>();

            /// <summary>
            /// Rewards form a packed int list under tag 7. The list is never null, so callers can
            /// add to it directly.
            /// </summary>
            [ProtoMember(7, Name="rewards", DataFormat=DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
            public List<int> rewards
            {
                get
                {
                    return this._rewards;
                }
            }

            [XmlIgnore, Browsable(false)]
            public bool ownerIdSpecified
            {
                get
                {
                    return this._ownerId.HasValue;
                }
                set
                {
                    // Follows the same toggle rule as the other flags, but the stored value is a
                    // long: turning the flag on for an unset ownerId stores 0L.
                    if (value == !this._ownerId.HasValue)
                    {
                        this._ownerId = value ? ((long?) this.ownerId) : null;
                    }
                }
            }

            [XmlIgnore, Browsable(false)]
            public bool totalTimeSpecified
            {
                get
                {
                    return this._totalTime.HasValue;
                }
                set
                {
                    if (value == !this._totalTime.HasValue)
                    {
                        this._totalTime = value ? ((int?) this.totalTime) : null;
                    }
                }
            }

            [XmlIgnore, Browsable(false)]
            public bool remainTimeSpecified
            {
                get
                {
                    return this._remainTime.HasValue;
                }
                set
                {
                    if (value == !this._remainTime.HasValue)
                    {
                        this._remainTime = value ? ((int?) this.remainTime) : null;
                    }
                }
            }

            [XmlIgnore, Browsable(false)]
            public bool qualitySpecified
            {
                get
                {
                    return this._quality.HasValue;
                }
                set
                {
                    if (value == !this._quality.HasValue)
                    {
                        this._quality = value ? ((int?) this.quality) : null;
                    }
                }
            }

            [ProtoMember(2, IsRequired=false, Name="owner", DataFormat=DataFormat.Default), DefaultValue((string) null)]
            public PBPlayer owner
            {
                get
                {
                    return this._owner;
                }
                set
                {
                    this._owner = value;
                }
            }

            [DefaultValue((string) null), ProtoMember(3, IsRequired=false, Name="friend", DataFormat=DataFormat.Default)]
            public PBPlayer friend
            {
                get
                {
                    return this._friend;
                }
                set
                {
                    this._friend = value;
                }
            }

            [XmlIgnore, Browsable(false)]
            public bool defenceCountSpecified
            {
                get
                {
                    return this._defenceCount.HasValue;
                }
                set
                {
                    if (value == !this._defenceCount.HasValue)
                    {
                        this._defenceCount = value ? ((int?) this.defenceCount) : null;
                    }
                }
            }

            [Browsable(false), XmlIgnore]
            public bool totalDefenceCountSpecified
            {
                get
                {
                    return this._totalDefenceCount.HasValue;
                }
                set
                {
                    if (value == !this._totalDefenceCount.HasValue)
                    {
                        this._totalDefenceCount = value ? ((int?) this.totalDefenceCount) : null;
                    }
                }
            }

            /// <summary>
            /// Returns 0 when unset. The setter marks presence, so assigning 0 still writes tag 5
            /// with a zero varint.
            /// </summary>
            [ProtoMember(5, IsRequired=false, Name="remainTime", DataFormat=DataFormat.TwosComplement)]
            public int remainTime
            {
                get
                {
                    return (this._remainTime ?? 0);
                }
                set
                {
                    this._remainTime = value;
                }
            }

            [ProtoMember(8, IsRequired=false, Name="defenceCount", DataFormat=DataFormat.TwosComplement)]
            public int defenceCount
            {
                get
                {
                    return (this._defenceCount ?? 0);
                }
                set
                {
                    this._defenceCount = value;
                }
            }

            [ProtoMember(4, IsRequired=false, Name="totalTime", DataFormat=DataFormat.TwosComplement)]
            public int totalTime
            {
                get
                {
                    return (this._totalTime ?? 0);
                }
                set
                {
                    this._totalTime = value;
                }
            }

            /// <summary>
            /// Tag 1 carries a 64-bit signed varint, and the getter falls back to a long 0.
            /// </summary>
            [ProtoMember(1, IsRequired=false, Name="ownerId", DataFormat=DataFormat.TwosComplement)]
            public long ownerId
            {
                get
                {
                    return (this._ownerId ?? ((long) 0));
                }
                set
                {
                    this._ownerId = value;
                }
            }

            [ProtoMember(9, IsRequired=false, Name="totalDefenceCount", DataFormat=DataFormat.TwosComplement)]
            public int totalDefenceCount
            {
                get
                {
                    return (this._totalDefenceCount ?? 0);
                }
                set
                {
                    this._totalDefenceCount = value;
                }
            }

            [ProtoMember(6, IsRequired=false, Name="quality", DataFormat=DataFormat.TwosComplement)]
            public int quality
            {
                get
                {
                    return (this._quality ?? 0);
                }
                set
                {
                    this._quality = value;
                }
            }

            /// <summary>
            /// There is one ShouldSerialize method per optional scalar. Each forwards to the
            /// matching Specified flag, so the flag getter is the single source of truth for
            /// presence.
            /// </summary>
            private bool ShouldSerializeownerId()
            {
                return this.ownerIdSpecified;
            }

            /// <summary>
            /// Clears ownerId to null; afterwards ownerId reads 0 and tag 1 is skipped when
            /// writing.
            /// </summary>
            private void ResetownerId()
            {
                this.ownerIdSpecified = false;
            }

            private bool ShouldSerializetotalTime()
            {
                return this.totalTimeSpecified;
            }

            private void ResettotalTime()
            {
                this.totalTimeSpecified = false;
            }

            private bool ShouldSerializeremainTime()
            {
                return this.remainTimeSpecified;
            }

            private void ResetremainTime()
            {
                this.remainTimeSpecified = false;
            }

            private bool ShouldSerializequality()
            {
                return this.qualitySpecified;
            }

            private void Resetquality()
            {
                this.qualitySpecified = false;
            }

            private bool ShouldSerializedefenceCount()
            {
                return this.defenceCountSpecified;
            }

            private void ResetdefenceCount()
            {
                this.defenceCountSpecified = false;
            }

            private bool ShouldSerializetotalDefenceCount()
            {
                return this.totalDefenceCountSpecified;
            }

            private void ResettotalDefenceCount()
            {
                this.totalDefenceCountSpecified = false;
            }

            /// <summary>
            /// Works as the same lazy extension store as the envelope's: fields whose tags this
            /// type has no member for, such as 10, are kept here.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }

    /// <summary>
    /// Envelope for the attack exchange. It uses the same four-slot layout under tags 1 to 4 as the
    /// loot search envelope but has its own nested request and response types.
    /// </summary>
    [Serializable, ProtoContract(Name="PBChickenRunAttackMessage")]
    public class PBChickenRunAttackMessage : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// These nested types are distinct from the loot search ones even though both contracts are
        /// named PBRequest and PBResponse; the enclosing C# class keeps them apart.
        /// </summary>
        private PBChickenRunAttackMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBChickenRunAttackMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;

        /// <summary>
        /// Tag 1 carries the attack request, and leaving it null omits it.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PBChickenRunAttackMessage.PBRequest request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(2, IsRequired=false, Name="commonRequest", DataFormat=DataFormat.Default)]
        public PBCommonRequest commonRequest
        {
            get
            {
                return this._commonRequest;
            }
            set
            {
                this._commonRequest = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(3, IsRequired=false, Name="response", DataFormat=DataFormat.Default)]
        public PBChickenRunAttackMessage.PBResponse response
        {
            get
            {
                return this._response;
            }
            set
            {
                this._response = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="commonResponse", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PBCommonResponse commonResponse
        {
            get
            {
                return this._commonResponse;
            }
            set
            {
                this._commonResponse = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Attack request: an optional 64-bit id under tag 1 and an optional layout message under
        /// tag 2.
        /// </summary>
        [Serializable, ProtoContract(Name="PBRequest")]
        public class PBRequest : IExtensible
        {
            private long? _userId;
            private IExtension extensionObject;
            /// <summary>
            /// Nested message from the view namespace; null means no layout is sent.
            /// </summary>
            private view.PBViewLayout _layout = null;

            [DefaultValue((string) null), ProtoMember(2, IsRequired=false, Name="layout", DataFormat=DataFormat.Default)]
            public view.PBViewLayout layout
            {
                get
                {
                    return this._layout;
                }
                set
                {
                    this._layout = value;
                }
            }

            [XmlIgnore, Browsable(false)]
            public bool userIdSpecified
            {
                get
                {
                    return this._userId.HasValue;
                }
                set
                {
                    // Only a change of presence has an effect. With userId already 42, setting
                    // userIdSpecified to true keeps 42, and setting it false discards it.
                    if (value == !this._userId.HasValue)
                    {
                        this._userId = value ? ((long?) this.userId) : null;
                    }
                }
            }

            /// <summary>
            /// Assigning any value, 0 included, makes userIdSpecified true. The getter falls back
            /// to 0L when unset.
            /// </summary>
            [ProtoMember(1, IsRequired=false, Name="userId", DataFormat=DataFormat.TwosComplement)]
            public long userId
            {
                get
                {
                    return (this._userId ?? ((long) 0));
                }
                set
                {
                    this._userId = value;
                }
            }

            private bool ShouldSerializeuserId()
            {
                return this.userIdSpecified;
            }

            private void ResetuserId()
            {
                this.userIdSpecified = false;
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Attack result: an optional bool and count, a list of battle reports and a packed list of
        /// reward ints.
        /// </summary>
        [Serializable, ProtoContract(Name="PBResponse")]
        public class PBResponse : IExtensible
        {
            /// <summary>
            /// A nullable bool keeps three states: null (not sent), false and true. The win getter
            /// collapses null to false.
            /// </summary>
            private bool? _win;
            private int? _remainAttackCount;
            private IExtension extensionObject;
            private readonly List<PBBattleReport> _battles = new List<PBBattleReport>();
            private readonly List<int> _rewards = new List<int>();

            [Browsable(false), XmlIgnore]
            public bool winSpecified
            {
                get
                {
                    return this._win.HasValue;
                }
                set
                {
                    if (value == !this._win.HasValue)
                    {
                        // Turning the flag on for an unset win stores false, so win becomes
                        // present with value false.
                        this._win = value ? ((bool?) this.win) : null;
                    }
                }
            }

            /// <summary>
            /// Written under tag 1 as a varint of 0 or 1, and only when _win has a value.
            /// </summary>
            [ProtoMember(1, IsRequired=false, Name="win", DataFormat=DataFormat.Default)]
            public bool win
            {
                get
                {
                    return (this._win ?? false);
                }
                set
                {
                    this._win = value;
                }
            }

            /// <summary>
            /// Each PBBattleReport is a separate length-delimited entry under tag 2. The list
            /// instance is created with the object and never replaced.
            /// </summary>
            [ProtoMember(2, Name="battles", DataFormat=DataFormat.Default)]
            public List<PBBattleReport> battles
            {
                get
                {
                    return this._battles;
                }
            }

            /// <summary>
            /// Present only once assigned, and carried under tag 4 here, whereas the loot search
            /// response uses tag 6 for a field of the same name.
            /// </summary>
            [ProtoMember(4, IsRequired=false, Name="remainAttackCount", DataFormat=DataFormat.TwosComplement)]
            public int remainAttackCount
            {
                get
                {
                    return (this._remainAttackCount ?? 0);
                }
                set
                {
                    this._remainAttackCount = value;
                }
            }

            /// <summary>
            /// Packed under tag 3; an empty list produces no bytes.
            /// </summary>
            [ProtoMember(3, Name="rewards", DataFormat=DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
            public List<int> rewards
            {
                get
                {
                    return this._rewards;
                }
            }

            [Browsable(false), XmlIgnore]
            public bool remainAttackCountSpecified
            {
                get
                {
                    return this._remainAttackCount.HasValue;
                }
                set
                {
                    if (value == !this._remainAttackCount.HasValue)
                    {
                        // Uses the same presence toggle: turning it on for an unset count stores
                        // 0, and turning it off clears the count to null.
                        this._remainAttackCount = value ? ((int?) this.remainAttackCount) : null;
                    }
                }
            }

            /// <summary>
            /// Lets an explicit false for win be sent, because the decision depends on presence
            /// rather than on the value differing from the default.
            /// </summary>
            private bool ShouldSerializewin()
            {
                return this.winSpecified;
            }

            /// <summary>
            /// Clears win to null; the getter then returns false and tag 1 is not written.
            /// </summary>
            private void Resetwin()
            {
                this.winSpecified = false;
            }

            private bool ShouldSerializeremainAttackCount()
            {
                return this.remainAttackCountSpecified;
            }

            private void ResetremainAttackCount()
            {
                this.remainAttackCountSpecified = false;
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }

    /// <summary>
    /// Envelope for the help exchange, with request, commonRequest, response and commonResponse
    /// under tags 1 to 4, as in the other two envelopes.
    /// </summary>
    [Serializable, ProtoContract(Name="PBChickenRunHelpMessage")]
    public class PBChickenRunHelpMessage : IExtensible
    {
        private IExtension extensionObject;
        private PBChickenRunHelpMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBChickenRunHelpMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;

        /// <summary>
        /// Null slots are skipped on write, so this envelope can be sent with only commonResponse
        /// filled.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(4, IsRequired=false, Name="commonResponse", DataFormat=DataFormat.Default)]
        public PBCommonResponse commonResponse
        {
            get
            {
                return this._commonResponse;
            }
            set
            {
                this._commonResponse = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(2, IsRequired=false, Name="commonRequest", DataFormat=DataFormat.Default)]
        public PBCommonRequest commonRequest
        {
            get
            {
                return this._commonRequest;
            }
            set
            {
                this._commonRequest = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(3, IsRequired=false, Name="response", DataFormat=DataFormat.Default)]
        public PBChickenRunHelpMessage.PBResponse response
        {
            get
            {
                return this._response;
            }
            set
            {
                this._response = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default)]
        public PBChickenRunHelpMessage.PBRequest request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Help request: two optional 64-bit ids, an optional flag and an optional layout, each
        /// present or absent independently.
        /// </summary>
        [ProtoContract(Name="PBRequest"), Serializable]
        public class PBRequest : IExtensible
        {
            private long? _userId;
            /// <summary>
            /// A nullable bool lets an explicit false be told apart from not sending the flag at
            /// all.
            /// </summary>
            private bool? _checkMode;
            private long? _tripId;
            private IExtension extensionObject;
            private view.PBViewLayout _layout = null;

            [ProtoMember(2, IsRequired=false, Name="layout", DataFormat=DataFormat.Default), DefaultValue((string) null)]
            public view.PBViewLayout layout
            {
                get
                {
                    return this._layout;
                }
                set
                {
                    this._layout = value;
                }
            }

            /// <summary>
            /// Declared before userId but carried under tag 4. The getter returns 0L when unset.
            /// </summary>
            [ProtoMember(4, IsRequired=false, Name="tripId", DataFormat=DataFormat.TwosComplement)]
            public long tripId
            {
                get
                {
                    return (this._tripId ?? ((long) 0));
                }
                set
                {
                    this._tripId = value;
                }
            }

            [Browsable(false), XmlIgnore]
            public bool userIdSpecified
            {
                get
                {
                    return this._userId.HasValue;
                }
                set
                {
                    if (value == !this._userId.HasValue)
                    {
                        this._userId = value ? ((long?) this.userId) : null;
                    }
                }
            }

            /// <summary>
            /// Tag 1 is a signed varint. Assigning a value marks it present, and an unset field
            /// reads as 0L.
            /// </summary>
            [ProtoMember(1, IsRequired=false, Name="userId", DataFormat=DataFormat.TwosComplement)]
            public long userId
            {
                get
                {
                    return (this._userId ?? ((long) 0));
                }
                set
                {
                    this._userId = value;
                }
            }

            /// <summary>
            /// Turning the flag on for an unset tripId stores 0L, and turning it off clears any
            /// stored id.
            /// </summary>
            [XmlIgnore, Browsable(false)]
            public bool tripIdSpecified
            {
                get
                {
                    return this._tripId.HasValue;
                }
                set
                {
                    if (value == !this._tripId.HasValue)
                    {
                        this._tripId = value ? ((long?) this.tripId) : null;
                    }
                }
            }

            [Browsable(false), XmlIgnore]
            public bool checkModeSpecified
            {
                get
                {
                    return this._checkMode.HasValue;
                }
                set
                {
                    // Uses the same presence toggle as the other flags: with checkMode unset,
                    // setting the flag true stores false.
                    if (value == !this._checkMode.HasValue)
                    {
                        this._checkMode = value ? ((bool?) this.checkMode) : null;
                    }
                }
            }

            /// <summary>
            /// Written under tag 3 as 0 or 1, and only when _checkMode has a value. Reading an
            /// absent flag gives false.
            /// </summary>
            [ProtoMember(3, IsRequired=false, Name="checkMode", DataFormat=DataFormat.Default)]
            public bool checkMode
            {
                get
                {
                    return (this._checkMode ?? false);
                }
                set
                {
                    this._checkMode = value;
                }
            }

            private bool ShouldSerializeuserId()
            {
                return this.userIdSpecified;
            }

            private void ResetuserId()
            {
                this.userIdSpecified = false;
            }

            private bool ShouldSerializecheckMode()
            {
                return this.checkModeSpecified;
            }

            private void ResetcheckMode()
            {
                this.checkModeSpecified = false;
            }

            /// <summary>
            /// Tag 4 is written only when tripId has been assigned or its flag has been set true.
            /// </summary>
            private bool ShouldSerializetripId()
            {
                return this.tripIdSpecified;
            }

            private void ResettripId()
            {
                this.tripIdSpecified = false;
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// The help response has no members of its own, so every field the peer sends in it is kept
        /// in the extension object and written back out on re-serialization.
        /// </summary>
        [ProtoContract(Name="PBResponse"), Serializable]
        public class PBResponse : IExtensible
        {
            private IExtension extensionObject;

            /// <summary>
            /// With no declared members, this extension store is the only place incoming field data
            /// for the response can go.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
