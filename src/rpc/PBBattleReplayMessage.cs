/*
 * Defines the protobuf-net contract for a battle replay call, using the shared four-field envelope
 * whose null members are not written. The request sends a single required LBE.Data.PlaybackData,
 * and the response returns a required view.PBBattleResultMessage plus an optional valid flag. That
 * flag reads true whenever it was not sent, so code reading it must check validSpecified to know
 * whether the peer sent a value.
 */
#pragma warning disable CS1591, CS0612

namespace rpc
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleReplayMessage")]
    public class PBBattleReplayMessage : global::ProtoBuf.IExtensible
    {
        private PBBattleReplayMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string) null)]
        public PBBattleReplayMessage.PBRequest request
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
        private PBBattleReplayMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string) null)]
        public PBBattleReplayMessage.PBResponse response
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
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            private LBE.Data.PlaybackData _playback;
            /// <summary>
            /// Required member of the same type as PBBattleFightMessage.PBResponse.playback, so a
            /// playback received from that call can be assigned here as is.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public LBE.Data.PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            private view.PBBattleResultMessage _battleResult;
            /// <summary>
            /// Same result type as the fight response, written whenever non-null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"battleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public view.PBBattleResultMessage battleResult
            {
                get { return _battleResult; }
                set { _battleResult = value; }
            }
            /// <summary>
            /// Nullable so an absent field can be told apart from an explicit false.
            /// </summary>
            private bool? _valid;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"valid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool valid
            {
                // Absent reads as true, and only an explicit false reads false. Example: a
                // response decoded without field 2 gives valid true and validSpecified false.
                get { return _valid ?? true; }
                set { _valid = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool validSpecified
            {
                get { return _valid != null; }
                // Toggles only when the state changes: turning it on for an unset field stores
                // true, the getter's default, and turning it off sets it back to null.
                set { if (value == (_valid == null)) _valid = value ? valid : (bool?)null; }
            }
            /// <summary>
            /// Makes protobuf-net write field 2 only when specified, even if the value is true.
            /// </summary>
            private bool ShouldSerializevalid() { return validSpecified; }
            private void Resetvalid() { validSpecified = false; }
            
            /// <summary>
            /// Keeps unknown fields from the peer for re-encoding.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
    }
}

#pragma warning restore CS1591, CS0612
