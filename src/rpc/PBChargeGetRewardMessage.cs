/*
 * Defines the protobuf-net wire contract for one call as an envelope with four optional
 * sub-messages. The specific request and the shared common request use tags 1 and 2, and the
 * specific response and shared common response use tags 3 and 4. The nested PBRequest holds four
 * optional scalars, each backed by a nullable field so that "unset" stays distinct from zero or an
 * empty string. The Specified and ShouldSerialize members expose that presence and let
 * protobuf-net decide which fields to write. The nested PBResponse declares no fields, so any
 * reply content beyond the common response lands only in its extension store.
 */
namespace rpc
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBChargeGetRewardMessage")]
    public class PBChargeGetRewardMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null by default; with DefaultValue(null) a null sub-message is skipped on serialization,
        /// so a message with only the request halves set writes only tags 1 and 2.
        /// </summary>
        private PBChargeGetRewardMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBChargeGetRewardMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBChargeGetRewardMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBChargeGetRewardMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        /// <summary>
        /// Keeps wire fields that match no declared member, so they survive a read-then-write round
        /// trip; GetExtensionObject creates it lazily only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Nullable backing store: null means never set or reset, and the field is then left
            /// off the wire.
            /// </summary>
            private int? _activityId;
            /// <summary>
            /// TwosComplement is plain varint encoding, so a negative value is sign-extended and
            /// takes ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int activityId
            {
                // An unset field reads as 0, the same as an explicit 0, so callers must check
                // activityIdSpecified to tell the two apart.
                get { return _activityId ?? default(int); }
                set { _activityId = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool activityIdSpecified
            {
                get { return _activityId != null; }
                // The state changes only when the requested flag differs from the current one.
                // Setting true on an unset field stores the getter's default of 0, which is then
                // serialized. Setting false nulls the field. Setting true while it holds 5 leaves
                // 5 untouched.
                set { if (value == (_activityId == null)) _activityId = value ? this.activityId : (int?)null; }
            }
            /// <summary>
            /// protobuf-net finds this method and ResetactivityId by their name pattern; returning
            /// false keeps tag 1 off the wire.
            /// </summary>
            private bool ShouldSerializeactivityId() { return activityIdSpecified; }
            private void ResetactivityId() { activityIdSpecified = false; }
            
            private int? _subType;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int subType
            {
                get { return _subType ?? default(int); }
                set { _subType = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool subTypeSpecified
            {
                get { return _subType != null; }
                set { if (value == (_subType == null)) _subType = value ? this.subType : (int?)null; }
            }
            private bool ShouldSerializesubType() { return subTypeSpecified; }
            private void ResetsubType() { subTypeSpecified = false; }
            
            private string _taiqiToken;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"taiqiToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string taiqiToken
            {
                // Unlike the int fields, an unset string reads as "", so an empty result may mean
                // absent; taiqiTokenSpecified distinguishes the two.
                get { return _taiqiToken ?? ""; }
                set { _taiqiToken = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool taiqiTokenSpecified
            {
                get { return _taiqiToken != null; }
                // Setting true on an unset field stores the empty string, which is then written as
                // a zero-length field rather than omitted.
                set { if (value == (_taiqiToken == null)) _taiqiToken = value ? this.taiqiToken : (string)null; }
            }
            private bool ShouldSerializetaiqiToken() { return taiqiTokenSpecified; }
            private void ResettaiqiToken() { taiqiTokenSpecified = false; }
            
            private string _taiqiChannelId;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"taiqiChannelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string taiqiChannelId
            {
                // Same null-to-empty rule as taiqiToken; check taiqiChannelIdSpecified before
                // treating "" as a sent value.
                get { return _taiqiChannelId ?? ""; }
                set { _taiqiChannelId = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool taiqiChannelIdSpecified
            {
                get { return _taiqiChannelId != null; }
                set { if (value == (_taiqiChannelId == null)) _taiqiChannelId = value ? this.taiqiChannelId : (string)null; }
            }
            private bool ShouldSerializetaiqiChannelId() { return taiqiChannelIdSpecified; }
            private void ResettaiqiChannelId() { taiqiChannelIdSpecified = false; }
            
            /// <summary>
            /// Unknown fields arriving inside PBRequest are kept here, separately from the outer
            /// envelope's store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// No fields are declared, so all content of a received PBResponse is kept only in this
            /// extension store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
    }
}
