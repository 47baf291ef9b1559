/*
 * Defines the protobuf-net envelope and body types for a crusade status-change call. The envelope
 * has the same four optional slots as the other envelopes. The request body pairs an optional
 * operation integer with two repeated lists, and the response body holds three repeated lists: two
 * of integers and one of view.PBViewReward sub-messages. The lists are created with the object and
 * exposed only through getters, so callers fill them in place and protobuf-net adds decoded items
 * to those same instances. Each type keeps an extension store for unknown wire fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace rpc
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBCrusadeChangeStatusMessage")]
    public class PBCrusadeChangeStatusMessage : IExtensible
    {
        private PBCrusadeChangeStatusMessage.PBRequest _request = null;

        private rpc.PBCommonRequest _commonRequest = null;

        private PBCrusadeChangeStatusMessage.PBResponse _response = null;

        private rpc.PBCommonResponse _commonResponse = null;

        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeChangeStatusMessage.PBRequest request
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
        public PBCrusadeChangeStatusMessage.PBResponse response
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

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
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
        /// Envelope-level unknown-field store, created on demand and separate from the stores of
        /// the nested bodies.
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
            /// Null marks operation as absent; the getter reports 0 in that case, so check
            /// operationSpecified to tell it apart from an explicit 0.
            /// </summary>
            private int? _operation;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"operation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int operation
            {
                get
                {
                    return this._operation ?? default(int);
                }
                set
                {
                    this._operation = value;
                }
            }

            [Browsable(false)]
            [XmlIgnore]
            public bool operationSpecified
            {
                get
                {
                    return this._operation != null;
                }
                set
                {
                    // Flips presence only: true on an unset field stores 0, false on a set field
                    // clears it, and anything else leaves the field as it is.
                    if (value == (this._operation == null)) this._operation = value ? (int?)this.operation : null;
                }
            }

            private bool ShouldSerializeoperation()
            {
                return this.operationSpecified;
            }
            private void Resetoperation()
            {
                this.operationSpecified = false;
            }

            /// <summary>
            /// The list is readonly and created here, so friends is never null and cannot be
            /// replaced; to send a different set, clear the list and add to it.
            /// </summary>
            private readonly List<long> _friends = new List<long>();

            /// <summary>
            /// Packed encoding writes every long as back-to-back varints inside one
            /// length-delimited field 2, instead of one tag per element; there is no Specified
            /// member, because an empty list simply adds no elements.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"friends", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
            public List<long> friends
            {
                get
                {
                    return this._friends;
                }
            }

            /// <summary>
            /// Works like friends but with 32-bit values; decoding into a reused request adds to
            /// what it already holds, so [1,2] plus a decoded [3] gives [1,2,3] unless the list is
            /// cleared first.
            /// </summary>
            private readonly List<int> _heros = new List<int>();

            [global::ProtoBuf.ProtoMember(3, Name = @"heros", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
            public List<int> heros
            {
                get
                {
                    return this._heros;
                }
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
            /// returnSoldiers and soldSoldiers are separate packed int lists in fields 1 and 2;
            /// their lengths are independent, and nothing here links element i of one to element i
            /// of the other.
            /// </summary>
            private readonly List<int> _returnSoldiers = new List<int>();

            [global::ProtoBuf.ProtoMember(1, Name = @"returnSoldiers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
            public List<int> returnSoldiers
            {
                get
                {
                    return this._returnSoldiers;
                }
            }

            private readonly List<int> _soldSoldiers = new List<int>();

            [global::ProtoBuf.ProtoMember(2, Name = @"soldSoldiers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
            public List<int> soldSoldiers
            {
                get
                {
                    return this._soldSoldiers;
                }
            }

            /// <summary>
            /// Sub-message lists cannot be packed in protobuf, so each reward is written as its own
            /// length-delimited field 3 entry, in list order.
            /// </summary>
            private readonly List<view.PBViewReward> _soldRewards = new List<view.PBViewReward>();

            [global::ProtoBuf.ProtoMember(3, Name = @"soldRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<view.PBViewReward> soldRewards
            {
                get
                {
                    return this._soldRewards;
                }
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
