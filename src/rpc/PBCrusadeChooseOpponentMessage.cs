/*
 * Defines the protobuf-net envelope and body types for choosing a crusade opponent. The envelope
 * keeps the same four optional slots as the other envelopes. The request body carries one required
 * integer id, and the response body carries an optional playback sub-message of type
 * LBE.Data.PlaybackData. Unlike the optional scalars elsewhere, id is a plain int with no presence
 * tracking. Each type keeps an extension store for unknown wire fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace rpc
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBCrusadeChooseOpponentMessage")]
    public class PBCrusadeChooseOpponentMessage : IExtensible
    {
        private PBCrusadeChooseOpponentMessage.PBRequest _request = null;

        private rpc.PBCommonRequest _commonRequest = null;

        private PBCrusadeChooseOpponentMessage.PBResponse _response = null;

        private rpc.PBCommonResponse _commonResponse = null;

        /// <summary>
        /// A null request means field 1 is left out, while a non-null one is written even if its id
        /// is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBCrusadeChooseOpponentMessage.PBRequest request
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

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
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
        public PBCrusadeChooseOpponentMessage.PBResponse response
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
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// There is no explicit constructor, so C# supplies a parameterless one and id starts at 0.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public class PBRequest : IExtensible
        {
            /// <summary>
            /// A plain int, not a nullable: id cannot be marked absent, and an unset id reads as 0.
            /// </summary>
            private int _id;

            /// <summary>
            /// IsRequired true makes protobuf-net always write field 1, so an id of 0 costs a tag
            /// byte and a zero varint instead of being skipped.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int id
            {
                get
                {
                    return this._id;
                }
                set
                {
                    this._id = value;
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
            /// <summary>
            /// Starts null, and protobuf-net writes nothing for field 1 until a PlaybackData
            /// instance is assigned.
            /// </summary>
            private LBE.Data.PlaybackData _playback = null;

            [DefaultValue(null)]
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public LBE.Data.PlaybackData playback
            {
                get
                {
                    return this._playback;
                }
                set
                {
                    this._playback = value;
                }
            }
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// The response's own unknown-field store, created on demand and kept apart from the
            /// envelope's.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
