/*
 * Defines a protobuf-net envelope with four optional slots, two for the request side and two for
 * the response side, plus the body types for a building-creation call. The nested PBRequest
 * carries eleven optional scalar fields, each stored in a nullable field so that "unset" differs
 * from zero. The matching Specified, ShouldSerialize and Reset members all read or clear that one
 * nullable, and protobuf-net uses them to decide whether to write the field. PBResponse has no
 * fields of its own. Every type keeps a private extension store, so unknown fields read from the
 * wire are held and written back out.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace rpc
{
    /// <summary>
    /// Field numbers 1 to 4 below, not the property names, identify each slot on the wire, so the
    /// numbers must stay the same for encoded data to keep decoding into the same slots.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBCreateBuildingMessage")]
    public class PBCreateBuildingMessage : IExtensible
    {
        /// <summary>
        /// All four slots start null, and protobuf-net writes no bytes for a null sub-message, so
        /// an envelope with only request set encodes just field 1.
        /// </summary>
        private PBCreateBuildingMessage.PBRequest _request = null;

        private rpc.PBCommonRequest _commonRequest = null;

        private PBCreateBuildingMessage.PBResponse _response = null;

        private rpc.PBCommonResponse _commonResponse = null;

        /// <summary>
        /// The setter stores the reference it is given without copying it, so later edits to the
        /// same PBRequest object show up when the envelope is serialized.
        /// </summary>
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCreateBuildingMessage.PBRequest request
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

        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public rpc.PBCommonRequest commonRequest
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

        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCreateBuildingMessage.PBResponse response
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

        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public rpc.PBCommonResponse commonResponse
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
        /// <summary>
        /// Filled lazily through GetExtensionObject and left null until something asks for it with
        /// createIfMissing true, so a message with no unknown fields carries no extra storage.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This is an explicit interface implementation, reachable only through an IExtensible
        /// reference; passing the field by ref lets the library create the store once and keep it
        /// on this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each property group below works the same way: the public getter hides null behind the
        /// type default, while the Specified flag shows whether a value was ever assigned or read
        /// from the wire.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public class PBRequest : IExtensible
        {
            public PBRequest()
            {
            }

            /// <summary>
            /// Null means the field is absent; any assigned value, including 0, makes it present.
            /// </summary>
            private long? _key;

            /// <summary>
            /// TwosComplement writes a plain varint, so small positive keys stay short, while any
            /// negative value takes the full ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long key
            {
                get
                {
                    return this._key ?? default(long);
                }
                set
                {
                    this._key = value;
                }
            }

            /// <summary>
            /// Browsable(false) and XmlIgnore keep this flag out of property grids and XML output;
            /// it is a view over _key, not separate state.
            /// </summary>
            [Browsable(false)]
            [XmlIgnore]
            public bool keySpecified
            {
                get
                {
                    return this._key != null;
                }
                set
                {
                    // State changes only when the flag would flip. Setting true on an unset field
                    // stores the getter's value, so key becomes present as 0. Setting false on a
                    // set field, say 42, clears it to null. Setting true on 42, or false on null,
                    // leaves the field as it is.
                    if (value == (this._key == null)) this._key = value ? (long?)this.key : null;
                }
            }

            /// <summary>
            /// protobuf-net finds this private method by its name pattern and skips field 1 when it
            /// returns false, so an unset key is left out rather than written as 0.
            /// </summary>
            private bool ShouldSerializekey()
            {
                return this.keySpecified;
            }
            /// <summary>
            /// Clears the value by going through keySpecified, so afterward both the flag and the
            /// getter report the field as absent.
            /// </summary>
            private void Resetkey()
            {
                this.keySpecified = false;
            }

            /// <summary>
            /// Same nullable pattern as _key, but 32-bit; a level of 0 from the getter may mean
            /// unset, so check levelSpecified to tell the two apart.
            /// </summary>
            private int? _level;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int level
            {
                get
                {
                    return this._level ?? default(int);
                }
                set
                {
                    this._level = value;
                }
            }

            [Browsable(false)]
            [XmlIgnore]
            public bool levelSpecified
            {
                get
                {
                    return this._level != null;
                }
                set
                {
                    if (value == (this._level == null)) this._level = value ? (int?)this.level : null;
                }
            }

            private bool ShouldSerializelevel()
            {
                return this.levelSpecified;
            }
            private void Resetlevel()
            {
                this.levelSpecified = false;
            }

            /// <summary>
            /// Field 3 uses the same Specified, ShouldSerialize and Reset scheme, so an unset type
            /// is left out of the encoding.
            /// </summary>
            private int? _type;

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int type
            {
                get
                {
                    return this._type ?? default(int);
                }
                set
                {
                    this._type = value;
                }
            }

            [Browsable(false)]
            [XmlIgnore]
            public bool typeSpecified
            {
                get
                {
                    return this._type != null;
                }
                set
                {
                    if (value == (this._type == null)) this._type = value ? (int?)this.type : null;
                }
            }

            private bool ShouldSerializetype()
            {
                return this.typeSpecified;
            }
            private void Resettype()
            {
                this.typeSpecified = false;
            }

            private float? _centX;

            /// <summary>
            /// FixedSize stores the float as four bytes whatever its value, which matches the
            /// standard protobuf encoding for float.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"centX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float centX
            {
                get
                {
                    return this._centX ?? default(float);
                }
                set
                {
                    this._centX = value;
                }
            }

            [Browsable(false)]
            [XmlIgnore]
            public bool centXSpecified
            {
                get
                {
                    return this._centX != null;
                }
                set
                {
                    if (value == (this._centX == null)) this._centX = value ? (float?)this.centX : null;
                }
            }

            private bool ShouldSerializecentX()
            {
                return this.centXSpecified;
            }
            private void ResetcentX()
            {
                this.centXSpecified = false;
            }

            /// <summary>
            /// Paired with centX as fields 4 and 5, but each has its own null state, so one can be
            /// sent without the other.
            /// </summary>
            private float? _centY;

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"centY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float centY
            {
                get
                {
                    return this._centY ?? default(float);
                }
                set
                {
                    this._centY = value;
                }
            }

            [Browsable(false)]
            [XmlIgnore]
            public bool centYSpecified
            {
                get
                {
                    return this._centY != null;
                }
                set
                {
                    if (value == (this._centY == null)) this._centY = value ? (float?)this.centY : null;
                }
            }

            private bool ShouldSerializecentY()
            {
                return this.centYSpecified;
            }
            private void ResetcentY()
            {
                this.centYSpecified = false;
            }

            private int? _status;

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int status
            {
                get
                {
                    return this._status ?? default(int);
                }
                set
                {
                    this._status = value;
                }
            }

            [Browsable(false)]
            [XmlIgnore]
            public bool statusSpecified
            {
                get
                {
                    return this._status != null;
                }
                set
                {
                    if (value == (this._status == null)) this._status = value ? (int?)this.status : null;
                }
            }

            private bool ShouldSerializestatus()
            {
                return this.statusSpecified;
            }
            private void Resetstatus()
            {
                this.statusSpecified = false;
            }

            /// <summary>
            /// productType and productCount, fields 7 and 8, are independent nullables; setting one
            /// does not mark the other present.
            /// </summary>
            private int? _productType;

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"productType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int productType
            {
                get
                {
                    return this._productType ?? default(int);
                }
                set
                {
                    this._productType = value;
                }
            }

            [Browsable(false)]
            [XmlIgnore]
            public bool productTypeSpecified
            {
                get
                {
                    return this._productType != null;
                }
                set
                {
                    if (value == (this._productType == null)) this._productType = value ? (int?)this.productType : null;
                }
            }

            private bool ShouldSerializeproductType()
            {
                return this.productTypeSpecified;
            }
            private void ResetproductType()
            {
                this.productTypeSpecified = false;
            }

            private int? _productCount;

            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"productCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int productCount
            {
                get
                {
                    return this._productCount ?? default(int);
                }
                set
                {
                    this._productCount = value;
                }
            }

            [Browsable(false)]
            [XmlIgnore]
            public bool productCountSpecified
            {
                get
                {
                    return this._productCount != null;
                }
                set
                {
                    if (value == (this._productCount == null)) this._productCount = value ? (int?)this.productCount : null;
                }
            }

            private bool ShouldSerializeproductCount()
            {
                return this.productCountSpecified;
            }
            private void ResetproductCount()
            {
                this.productCountSpecified = false;
            }

            /// <summary>
            /// Another 64-bit varint; a value set to 0 is still written, because presence comes
            /// from the nullable and not from the number.
            /// </summary>
            private long? _producedTime;

            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"producedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long producedTime
            {
                get
                {
                    return this._producedTime ?? default(long);
                }
                set
                {
                    this._producedTime = value;
                }
            }

            [Browsable(false)]
            [XmlIgnore]
            public bool producedTimeSpecified
            {
                get
                {
                    return this._producedTime != null;
                }
                set
                {
                    if (value == (this._producedTime == null)) this._producedTime = value ? (long?)this.producedTime : null;
                }
            }

            private bool ShouldSerializeproducedTime()
            {
                return this.producedTimeSpecified;
            }
            private void ResetproducedTime()
            {
                this.producedTimeSpecified = false;
            }

            /// <summary>
            /// A 32-bit varint; assigning a negative number encodes to ten bytes, like any negative
            /// int32 varint.
            /// </summary>
            private int? _timeLeft;

            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int timeLeft
            {
                get
                {
                    return this._timeLeft ?? default(int);
                }
                set
                {
                    this._timeLeft = value;
                }
            }

            [Browsable(false)]
            [XmlIgnore]
            public bool timeLeftSpecified
            {
                get
                {
                    return this._timeLeft != null;
                }
                set
                {
                    if (value == (this._timeLeft == null)) this._timeLeft = value ? (int?)this.timeLeft : null;
                }
            }

            private bool ShouldSerializetimeLeft()
            {
                return this.timeLeftSpecified;
            }
            private void ResettimeLeft()
            {
                this.timeLeftSpecified = false;
            }

            /// <summary>
            /// A nullable bool has three states: absent, false and true. The getter folds absent
            /// into false, so use can_stealSpecified to separate them.
            /// </summary>
            private bool? _can_steal;

            /// <summary>
            /// DataFormat.Default encodes the bool as a one-byte varint, 0 or 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"can_steal", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool can_steal
            {
                get
                {
                    return this._can_steal ?? default(bool);
                }
                set
                {
                    this._can_steal = value;
                }
            }

            [Browsable(false)]
            [XmlIgnore]
            public bool can_stealSpecified
            {
                get
                {
                    return this._can_steal != null;
                }
                set
                {
                    if (value == (this._can_steal == null)) this._can_steal = value ? (bool?)this.can_steal : null;
                }
            }

            private bool ShouldSerializecan_steal()
            {
                return this.can_stealSpecified;
            }
            private void Resetcan_steal()
            {
                this.can_stealSpecified = false;
            }
            /// <summary>
            /// The request's own unknown-field store, kept separate from the envelope's.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// With no declared fields, a response encodes only what its extension store holds; an
        /// envelope whose response is non-null but empty still writes field 3 as a zero-length
        /// sub-message.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        public class PBResponse : IExtensible
        {
            public PBResponse()
            {
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
