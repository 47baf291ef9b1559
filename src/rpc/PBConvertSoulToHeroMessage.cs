/*
 * Defines a protobuf-net envelope for one RPC exchange with four optional nested slots. The slots
 * are an operation-specific PBRequest, a shared PBCommonRequest, an operation-specific PBResponse
 * and a shared PBCommonResponse. Each slot is written only while non-null, so any subset of the
 * four can appear on the wire. PBRequest carries one optional ZigZag int using the same
 * nullable-backing presence pattern as the response type. PBResponse declares no fields and only
 * keeps unknown ones through its extension object.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace rpc
{
    [global::System.Serializable, ProtoContract(Name = @"PBConvertSoulToHeroMessage")]
    public class PBConvertSoulToHeroMessage : IExtensible
    {
        /// <summary>
        /// The request, commonRequest, response and commonResponse slots map to tags 1 through 4,
        /// and a null slot is omitted when serialized.
        /// </summary>
        private PBConvertSoulToHeroMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBConvertSoulToHeroMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBConvertSoulToHeroMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBConvertSoulToHeroMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, ProtoContract(Name = @"PBRequest")]
        public class PBRequest : IExtensible
        {
            /// <summary>
            /// Null means soulGid was absent. The getter then returns 0, so soulGidSpecified is
            /// needed to tell a missing id from an id of 0.
            /// </summary>
            private int? _soulGid;
            private IExtension extensionObject;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"soulGid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int soulGid
            {
                get { return _soulGid ?? default(int); }
                set { _soulGid = value; }
            }

            [global::System.ComponentModel.Browsable(false)]
            [XmlIgnore]
            public bool soulGidSpecified
            {
                get { return _soulGid != null; }
                set
                {
                    // The presence state changes only when it differs from the request. Setting
                    // true on an absent soulGid stores 0, and setting false clears it to null.
                    if (value == (_soulGid == null))
                        _soulGid = value ? this.soulGid : (int?)null;
                }
            }

            private bool ShouldSerializesoulGid() { return soulGidSpecified; }
            private void ResetsoulGid() { soulGidSpecified = false; }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// With no declared members, any fields a peer sends inside this message are kept in the
        /// extension object rather than mapped to properties.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"PBResponse")]
        public class PBResponse : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
