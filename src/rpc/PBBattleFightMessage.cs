/*
 * Defines the protobuf-net contract for a battle fight call in the four-field envelope used across
 * the rpc namespace: call request, PBCommonRequest, call response and PBCommonResponse, each
 * omitted when null. The request carries two packed int lists for the left and right sides and an
 * optional needPowerRank flag that reads true when absent. The response pairs a required
 * view.PBBattleResultMessage with a required LBE.Data.PlaybackData.
 */
#pragma warning disable CS1591, CS0612

namespace rpc
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleFightMessage")]
    public class PBBattleFightMessage : global::ProtoBuf.IExtensible
    {
        private PBBattleFightMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string) null)]
        public PBBattleFightMessage.PBRequest request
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
        private PBBattleFightMessage.PBResponse _response = null;
        /// <summary>
        /// ProtoMemberAttribute is the same attribute as ProtoMember written with its full name, so
        /// fields 3 and 4 encode exactly like fields 1 and 2.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string) null)]
        public PBBattleFightMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
            private readonly global::System.Collections.Generic.List<int> _leftArmyData = new global::System.Collections.Generic.List<int>();
            /// <summary>
            /// Packed writes all values as one length-delimited field 1 block instead of one tag
            /// per value, and an empty list writes nothing; negative entries still cost ten bytes
            /// each under TwosComplement.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name=@"leftArmyData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
            public global::System.Collections.Generic.List<int> leftArmyData
            {
                get { return _leftArmyData; }
            }

            private readonly global::System.Collections.Generic.List<int> _rightArmyData = new global::System.Collections.Generic.List<int>();
            /// <summary>
            /// Same packed encoding under field 2; nothing ties it to leftArmyData, so the two
            /// lists may differ in length.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name=@"rightArmyData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
            public global::System.Collections.Generic.List<int> rightArmyData
            {
                get { return _rightArmyData; }
            }

            /// <summary>
            /// Null means the flag was not sent.
            /// </summary>
            private bool? _needPowerRank;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"needPowerRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool needPowerRank
            {
                // Defaults to true, not false, when absent, so an omitted field 3 reads as true.
                get { return _needPowerRank ?? true; }
                set { _needPowerRank = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool needPowerRankSpecified
            {
                get { return _needPowerRank != null; }
                // Worked case: on a fresh request, needPowerRankSpecified = true stores the
                // current getter value, true, and field 3 is then sent as true. needPowerRank =
                // false also marks it specified, and needPowerRankSpecified = false returns it to
                // null and the getter to true.
                set { if (value == (_needPowerRank == null)) _needPowerRank = value ? needPowerRank : (bool?)null; }
            }
            /// <summary>
            /// Picked up by protobuf-net by name, so the flag is written only when specified; an
            /// explicit true is still sent.
            /// </summary>
            private bool ShouldSerializeneedPowerRank() { return needPowerRankSpecified; }
            private void ResetneedPowerRank() { needPowerRankSpecified = false; }
            
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            private view.PBBattleResultMessage _battleResult;
            /// <summary>
            /// Required and written whenever non-null; this class puts nothing in place of a null
            /// value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"battleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public view.PBBattleResultMessage battleResult
            {
                get { return _battleResult; }
                set { _battleResult = value; }
            }
            private LBE.Data.PlaybackData _playback;
            /// <summary>
            /// Holds a single playback object, where PBCageAttack's response holds a list of them.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public LBE.Data.PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
    }
}

#pragma warning restore CS1591, CS0612
