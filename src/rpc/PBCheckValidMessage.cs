/*
 * Defines the protobuf-net wire contract for a validity-check call using the same four-part
 * envelope. The specific and common request sit at tags 1 and 2, and the specific and common
 * response at tags 3 and 4; all are optional and skipped when null. PBRequest carries one optional
 * boolean and three optional 64-bit ids, each stored as a nullable so an absent value differs from
 * false or 0. The Specified properties expose and control that presence, and the ShouldSerialize
 * methods feed it to the serializer. PBResponse declares nothing, so any reply content beyond the
 * common response is preserved only as extension data.
 */
namespace rpc
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCheckValidMessage")]
    public class PBCheckValidMessage : global::ProtoBuf.IExtensible
    {
        private PBCheckValidMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCheckValidMessage.PBRequest request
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
        /// <summary>
        /// Null until a reply is assigned; a caller that fills only request and commonRequest sends
        /// neither response tag.
        /// </summary>
        private PBCheckValidMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCheckValidMessage.PBResponse response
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
        /// Holds unrecognised wire fields so re-serializing a received envelope does not drop them;
        /// created on demand only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Nullable so that an explicit false is still written, while null omits tag 1
            /// entirely.
            /// </summary>
            private bool? _checkCageHelp;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"checkCageHelp", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool checkCageHelp
            {
                // An unset flag reads as false; checkCageHelpSpecified is the only way to tell it
                // from a false that was actually sent.
                get { return _checkCageHelp ?? default(bool); }
                set { _checkCageHelp = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool checkCageHelpSpecified
            {
                get { return _checkCageHelp != null; }
                // With _checkCageHelp null, setting checkCageHelpSpecified true stores false so
                // the field gets serialized. Setting it false from any value clears it to null. A
                // request matching the current state is ignored.
                set { if (value == (_checkCageHelp == null)) _checkCageHelp = value ? this.checkCageHelp : (bool?)null; }
            }
            private bool ShouldSerializecheckCageHelp() { return checkCageHelpSpecified; }
            /// <summary>
            /// Reset and ShouldSerialize both route through the Specified property, so presence has
            /// a single source of truth.
            /// </summary>
            private void ResetcheckCageHelp() { checkCageHelpSpecified = false; }
            
            private long? _friendId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long friendId
            {
                // An unset id reads as 0; check friendIdSpecified before treating 0 as a real id.
                get { return _friendId ?? default(long); }
                set { _friendId = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool friendIdSpecified
            {
                get { return _friendId != null; }
                // Same presence toggle as checkCageHelpSpecified, but enabling an unset id stores
                // 0.
                set { if (value == (_friendId == null)) _friendId = value ? this.friendId : (long?)null; }
            }
            private bool ShouldSerializefriendId() { return friendIdSpecified; }
            private void ResetfriendId() { friendIdSpecified = false; }
            
            private long? _enemyId;
            /// <summary>
            /// Tag numbers, not declaration order, identify fields on the wire; this request uses
            /// 1, 2, 4 and 5, and renumbering any of them breaks compatibility with peers reading
            /// the same contract.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enemyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long enemyId
            {
                get { return _enemyId ?? default(long); }
                set { _enemyId = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool enemyIdSpecified
            {
                get { return _enemyId != null; }
                // Turning presence on for an unset enemyId writes an explicit 0; turning it off
                // drops tag 4.
                set { if (value == (_enemyId == null)) _enemyId = value ? this.enemyId : (long?)null; }
            }
            private bool ShouldSerializeenemyId() { return enemyIdSpecified; }
            private void ResetenemyId() { enemyIdSpecified = false; }
            
            private long? _buildingId;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long buildingId
            {
                get { return _buildingId ?? default(long); }
                set { _buildingId = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool buildingIdSpecified
            {
                get { return _buildingId != null; }
                // Same toggle for tag 5: true on null stores 0, false clears, and a matching state
                // changes nothing.
                set { if (value == (_buildingId == null)) _buildingId = value ? this.buildingId : (long?)null; }
            }
            private bool ShouldSerializebuildingId() { return buildingIdSpecified; }
            private void ResetbuildingId() { buildingIdSpecified = false; }
            
            /// <summary>
            /// Stores unknown fields seen inside PBRequest, apart from the envelope's own extension
            /// store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// With no declared fields, every field of a received PBResponse ends up in this
            /// extension store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
    }
}
