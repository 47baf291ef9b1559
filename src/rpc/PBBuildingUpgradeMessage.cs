/*
 * Defines the protobuf-net contract for a building upgrade call in the shared four-field envelope,
 * where each null member is left off the wire. The request holds one optional long key that reads
 * 0 when absent. The response has no fields of its own, so beyond an empty field 3 its only wire
 * content comes from unknown fields kept in its extension store.
 */
#pragma warning disable CS1591, CS0612

namespace rpc
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBuildingUpgradeMessage")]
    public class PBBuildingUpgradeMessage : global::ProtoBuf.IExtensible
    {
        private PBBuildingUpgradeMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string) null)]
        public PBBuildingUpgradeMessage.PBRequest request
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
        private PBBuildingUpgradeMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string) null)]
        public PBBuildingUpgradeMessage.PBResponse response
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
            private long? _key;
            /// <summary>
            /// Any assignment, 0 included, sets the backing field and so marks the key present;
            /// only keySpecified = false or Resetkey removes it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long key
            {
                // An absent key reads as 0, the same as an explicit 0; keySpecified is the only
                // way to tell them apart.
                get { return _key ?? default(long); }
                set { _key = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool keySpecified
            {
                get { return _key != null; }
                // Example: on an unset key, keySpecified = true stores 0, so 0 is sent; a second
                // keySpecified = true does nothing because the state already matches.
                set { if (value == (_key == null)) _key = value ? key : (long?)null; }
            }
            /// <summary>
            /// Naming convention that protobuf-net checks before writing field 1.
            /// </summary>
            private bool ShouldSerializekey() { return keySpecified; }
            private void Resetkey() { keySpecified = false; }
            
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Empty payload; a non-null instance is sent as a zero-length field 3.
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
