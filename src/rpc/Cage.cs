#pragma warning disable CS1591, CS0612

namespace rpc
{

    /// <summary>
    /// Field numbers 1 to 4 are the wire identity of each envelope member; renumbering or reusing
    /// one breaks decoding for any peer built from the same contract.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCageAttack")]
    public class PBCageAttack : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null reference is not written, and on read it stays null unless field 1 is present, so
        /// callers must null-check before using it.
        /// </summary>
        private PBCageAttack.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string) null)]
        public PBCageAttack.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        /// <summary>
        /// Same header type used by the other envelopes in this namespace, with the same rule that
        /// null means the field is absent.
        /// </summary>
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string) null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        /// <summary>
        /// Encoded as field 3 whenever non-null, independently of the request fields; nothing here
        /// stops both the request pair and the response pair being set at once.
        /// </summary>
        private PBCageAttack.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string) null)]
        public PBCageAttack.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        /// <summary>
        /// Field 4, the shared response header, also skipped when null.
        /// </summary>
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string) null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        
        /// <summary>
        /// Holds fields read from the wire that match no member here, so they survive a decode and
        /// re-encode; stays null until protobuf-net asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IExtensible; with
        /// createIfMissing false it can return null, with true the helper allocates the store into
        /// extensionObject through the ref.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
        /// <summary>
        /// Attack parameters: three required members and one optional friend id.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            private long _enemyId;
            /// <summary>
            /// IsRequired makes protobuf-net write this even when it is 0; TwosComplement means a
            /// plain varint, so a negative id takes ten bytes on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"enemyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long enemyId
            {
                get { return _enemyId; }
                set { _enemyId = value; }
            }
            private long _buildingId;
            /// <summary>
            /// Same encoding as enemyId, and also written when 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long buildingId
            {
                get { return _buildingId; }
                set { _buildingId = value; }
            }
            private view.PBViewLayout _layout;
            /// <summary>
            /// Required nested message, written whenever it is not null; its content is defined by
            /// view.PBViewLayout.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"layout", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public view.PBViewLayout layout
            {
                get { return _layout; }
                set { _layout = value; }
            }
            /// <summary>
            /// The nullable backing field records presence: null means the field was never set or
            /// read, which a plain long could not tell apart from 0.
            /// </summary>
            private long? _friendId;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long friendId
            {
                // Reads as 0 when absent, so check friendIdSpecified before treating 0 as a real
                // id.
                get { return _friendId ?? default(long); }
                set { _friendId = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool friendIdSpecified
            {
                get { return _friendId != null; }
                // Acts only when the requested state differs from the current one. Example: on an
                // unset field, friendIdSpecified = true finds value true and _friendId == null
                // true, so _friendId becomes friendId, which is 0, and 0 is then sent; setting it
                // back to false makes _friendId null again.
                set { if (value == (_friendId == null)) _friendId = value ? friendId : (long?)null; }
            }
            /// <summary>
            /// Found by protobuf-net through the ShouldSerialize naming pattern, so the field is
            /// written only when specified.
            /// </summary>
            private bool ShouldSerializefriendId() { return friendIdSpecified; }
            /// <summary>
            /// Follows the Reset naming pattern recognised by System.ComponentModel tooling, and
            /// returns the field to absent.
            /// </summary>
            private void ResetfriendId() { friendIdSpecified = false; }
            
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Get-only list created up front: deserialization appends into it, and callers change
            /// its contents rather than replacing it. An empty list writes nothing, so empty and
            /// absent look the same on the wire.
            /// </summary>
            private readonly global::System.Collections.Generic.List<LBE.Data.PlaybackData> _playback = new global::System.Collections.Generic.List<LBE.Data.PlaybackData>();
            [global::ProtoBuf.ProtoMember(1, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<LBE.Data.PlaybackData> playback
            {
                get { return _playback; }
            }
        
            private readonly global::System.Collections.Generic.List<view.PBBattleSummaryMessage> _summary = new global::System.Collections.Generic.List<view.PBBattleSummaryMessage>();
            /// <summary>
            /// Field 4 follows playback's field 1; the numbers need not be consecutive, only unique
            /// within this message.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<view.PBBattleSummaryMessage> summary
            {
                get { return _summary; }
            }
        
            private bool _win;
            /// <summary>
            /// A required bool is written even when false, so a decoded false is an explicit value,
            /// not a missing field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool win
            {
                get { return _win; }
                set { _win = value; }
            }
            private string _masterName;
            /// <summary>
            /// Required string with no fallback, unlike disText, so it reads as null if never
            /// assigned.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"masterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string masterName
            {
                get { return _masterName; }
                set { _masterName = value; }
            }
            /// <summary>
            /// Each string is a separate field 8 entry, and list order is kept on the wire.
            /// </summary>
            private readonly global::System.Collections.Generic.List<string> _defenseName = new global::System.Collections.Generic.List<string>();
            [global::ProtoBuf.ProtoMember(8, Name=@"defenseName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<string> defenseName
            {
                get { return _defenseName; }
            }
        
            private string _disText;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"disText", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string disText
            {
                // Returns the empty string when unset, so callers never see null here; use
                // disTextSpecified to tell an explicit empty text from no text.
                get { return _disText ?? ""; }
                set { _disText = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool disTextSpecified
            {
                get { return _disText != null; }
                // Same toggle rule as friendIdSpecified: switching it on for an unset field stores
                // the empty string and sends it, and switching it off sets the field back to null.
                set { if (value == (_disText == null)) _disText = value ? disText : (string)null; }
            }
            private bool ShouldSerializedisText() { return disTextSpecified; }
            private void ResetdisText() { disTextSpecified = false; }
            
            private readonly global::System.Collections.Generic.List<int> _icon = new global::System.Collections.Generic.List<int>();
            /// <summary>
            /// Not marked Packed, so each int goes out with its own field 10 tag, and each negative
            /// value takes ten bytes as a two's-complement varint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> icon
            {
                get { return _icon; }
            }
        
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
    }

    /// <summary>
    /// Second cage call, with the same four envelope fields as PBCageAttack, but its request and
    /// response carry no payload of their own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCageCancelLayout")]
    public class PBCageCancelLayout : global::ProtoBuf.IExtensible
    {
        private PBCageCancelLayout.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string) null)]
        public PBCageCancelLayout.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string) null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBCageCancelLayout.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string) null)]
        public PBCageCancelLayout.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string) null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
        /// <summary>
        /// No members: a non-null instance is still written as a zero-length field 1, so setting it
        /// differs on the wire from leaving request null.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Also empty; any fields the peer sends in it land in the extension store below.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
    }
}

#pragma warning restore CS1591, CS0612
