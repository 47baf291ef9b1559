/*
 * Defines the protobuf-net contract whose request sends one required vipLevel int and whose
 * response returns a list of view.PBViewReward entries. Both sit inside the same four-field
 * envelope as the other rpc calls, where null members are omitted. The reward list is created
 * empty and only filled by appending, either by deserialization or by the caller.
 */
#pragma warning disable CS1591, CS0612

namespace rpc
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBuyVipRewardMessage")]
    public class PBBuyVipRewardMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 request slot; like the other three envelope members, it is skipped when null.
        /// </summary>
        private PBBuyVipRewardMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string) null)]
        public PBBuyVipRewardMessage.PBRequest request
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
        private PBBuyVipRewardMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string) null)]
        public PBBuyVipRewardMessage.PBResponse response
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
            private int _vipLevel;
            /// <summary>
            /// Required, so it is written even at 0; under TwosComplement a negative int is
            /// sign-extended to 64 bits and takes ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int vipLevel
            {
                get { return _vipLevel; }
                set { _vipLevel = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Get-only and created up front, so it is never null; decoding into an existing
            /// instance appends entries rather than replacing them.
            /// </summary>
            private readonly global::System.Collections.Generic.List<view.PBViewReward> _reward = new global::System.Collections.Generic.List<view.PBViewReward>();
            /// <summary>
            /// Not packed: each reward is its own field 1 entry, and an empty list sends nothing,
            /// which looks the same as no rewards field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<view.PBViewReward> reward
            {
                get { return _reward; }
            }
        
            /// <summary>
            /// Unknown fields from the peer are held here for re-encoding.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
    }
}

#pragma warning restore CS1591, CS0612
