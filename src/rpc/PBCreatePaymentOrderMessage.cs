/*
 * Defines the protobuf-net envelope and body types for a payment-order call. The envelope holds
 * optional request, commonRequest, response and commonResponse slots. The request body carries an
 * optional gid integer and an optional channel string, and the response body carries an optional
 * orderId string. Each optional scalar lives in a nullable or reference field, and its Specified,
 * ShouldSerialize and Reset members read or clear that field, which is how protobuf-net decides
 * what to write. Each type also keeps an extension store for unknown wire fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace rpc
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBCreatePaymentOrderMessage")]
    public class PBCreatePaymentOrderMessage : IExtensible
    {
        private PBCreatePaymentOrderMessage.PBRequest _request = null;

        private rpc.PBCommonRequest _commonRequest = null;

        private PBCreatePaymentOrderMessage.PBResponse _response = null;

        private rpc.PBCommonResponse _commonResponse = null;

        /// <summary>
        /// The attributes appear in a different order than on the other properties, but that has no
        /// effect: the slot is still optional, skipped when null, and identified on the wire by its
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBCreatePaymentOrderMessage.PBRequest request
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
        public PBCreatePaymentOrderMessage.PBResponse response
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
        /// Created only when GetExtensionObject is called with createIfMissing true; until then it
        /// stays null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public class PBRequest : IExtensible
        {
            public PBRequest()
            {
            }

            /// <summary>
            /// Null marks gid as absent; setting 0 makes it present, and it is then written as a
            /// one-byte varint zero.
            /// </summary>
            private int? _gid;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int gid
            {
                get
                {
                    return this._gid ?? default(int);
                }
                set
                {
                    this._gid = value;
                }
            }

            [Browsable(false)]
            [XmlIgnore]
            public bool gidSpecified
            {
                get
                {
                    return this._gid != null;
                }
                set
                {
                    // Setting gidSpecified true on an unset gid stores 0, and setting it false on
                    // a gid of 7 clears it to null; any other combination changes nothing.
                    if (value == (this._gid == null)) this._gid = value ? (int?)this.gid : null;
                }
            }

            private bool ShouldSerializegid()
            {
                return this.gidSpecified;
            }
            private void Resetgid()
            {
                this.gidSpecified = false;
            }

            /// <summary>
            /// For strings the reference itself carries presence, so no nullable wrapper is needed:
            /// null means absent, while an assigned empty string counts as present.
            /// </summary>
            private string _channel;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string channel
            {
                get
                {
                    // The getter turns absent into an empty string, so reading channel never
                    // returns null; use channelSpecified to tell an absent channel from one sent
                    // empty.
                    return this._channel ?? "";
                }
                set
                {
                    this._channel = value;
                }
            }

            [Browsable(false)]
            [XmlIgnore]
            public bool channelSpecified
            {
                get
                {
                    return this._channel != null;
                }
                set
                {
                    // Setting the flag true on a null channel stores the getter's empty string,
                    // making the field present with zero length; setting it false drops any text.
                    if (value == (this._channel == null)) this._channel = value ? this.channel : null;
                }
            }

            /// <summary>
            /// When this returns false, protobuf-net leaves field 2 out entirely instead of writing
            /// a zero-length string.
            /// </summary>
            private bool ShouldSerializechannel()
            {
                return this.channelSpecified;
            }
            private void Resetchannel()
            {
                this.channelSpecified = false;
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        public class PBResponse : IExtensible
        {
            public PBResponse()
            {
            }

            /// <summary>
            /// Same string pattern as channel: null means absent, and the getter reports an empty
            /// string in that case.
            /// </summary>
            private string _orderId;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"orderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string orderId
            {
                get
                {
                    return this._orderId ?? "";
                }
                set
                {
                    this._orderId = value;
                }
            }

            [Browsable(false)]
            [XmlIgnore]
            public bool orderIdSpecified
            {
                get
                {
                    return this._orderId != null;
                }
                set
                {
                    if (value == (this._orderId == null)) this._orderId = value ? this.orderId : null;
                }
            }

            /// <summary>
            /// orderId is written only when it is set, so a response decoded from data that left it
            /// out still reports orderIdSpecified as false.
            /// </summary>
            private bool ShouldSerializeorderId()
            {
                return this.orderIdSpecified;
            }
            private void ResetorderId()
            {
                this.orderIdSpecified = false;
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
