/*
 * Declares a protobuf-net message envelope with four optional slots, tags 1 to 4: a request, a
 * shared request block, a response and a shared response block. Each slot stays null and is left
 * off the wire until assigned. The nested request holds a mode, a numeric setting and an offline
 * flag, each in a nullable field, so an unset value can be told apart from one set to its default.
 * The nested response declares no fields. Fields with tags the contract does not declare are kept
 * in per-object extension storage, so they survive a read followed by a write.
 */
namespace rpc
{
#region Messages
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBPushFunction")]
public class PBPushFunction : global::ProtoBuf.IExtensible
{
    public PBPushFunction() {}

    /// <summary>
    /// Created lazily through GetExtensionObject, not here; it holds any fields whose tags this
    /// contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private rpc.PBPushFunction.PBRequest _request = null;
    /// <summary>
    /// Null is the declared default, so protobuf-net writes nothing for tag 1 while the property is
    /// null; tags 2 to 4 below behave the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="request", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBPushFunction.PBRequest request
    {
        get { return _request; }
        set { _request = value; }
    }

    private rpc.PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
	public rpc.PBCommonRequest commonRequest
    {
        get { return _commonRequest; }
        set { _commonRequest = value; }
    }

    private rpc.PBPushFunction.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="response", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBPushFunction.PBResponse response
    {
        get { return _response; }
        set { _response = value; }
    }

    private rpc.PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
	public rpc.PBCommonResponse commonResponse
    {
        get { return _commonResponse; }
        set { _commonResponse = value; }
    }

    /// <summary>
    /// Explicit interface member that protobuf-net calls to store or read unknown fields; the ref
    /// lets the helper create the storage on first use when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRequest")]
	public class PBRequest : global::ProtoBuf.IExtensible
	{
	    public PBRequest() {}

	    /// <summary>
	    /// Null means the mode was never set or was cleared; the getter then reports changeSetting,
	    /// the zero member, so read mode together with modeSpecified.
	    /// </summary>
	    private rpc.PBPushFunction.PBMode? _mode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public rpc.PBPushFunction.PBMode mode
	    {
	        get { return _mode ?? default(rpc.PBPushFunction.PBMode); }
	        set { _mode = value; }
	    }

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool modeSpecified
		{
			get { return _mode != null; }
			// Acts only when the requested state differs from the current one. True on an unset
			// field stores the getter's default (changeSetting), and false on a set field clears
			// it. Any other call is a no-op, so setting true twice keeps a chosen mode.
			set { if (value == (_mode == null)) _mode = value ? this.mode : (rpc.PBPushFunction.PBMode?)null; }
		}
	
		/// <summary>
		/// protobuf-net finds this by name and writes tag 1 only when it returns true, so an
		/// explicit changeSetting (0) is still sent while an untouched mode is not.
		/// </summary>
		private bool ShouldSerializemode() { return modeSpecified; }
		private void Resetmode() { modeSpecified = false; }
	
	    /// <summary>
	    /// TwosComplement writes a plain varint, so a negative setting takes ten bytes on the wire.
	    /// </summary>
	    private long? _setting;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="setting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long setting
    	{
	        get { return _setting ?? default(long); }
	        set { _setting = value; }
        }

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool settingSpecified
		{
			get { return _setting != null; }
			set { if (value == (_setting == null)) _setting = value ? this.setting : (long?)null; }
		}
	
		private bool ShouldSerializesetting() { return settingSpecified; }
		private void Resetsetting() { settingSpecified = false; }
	
	    private bool? _offline;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="offline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool offline
	    {
	        get { return _offline ?? default(bool); }
	        set { _offline = value; }
	    }

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool offlineSpecified
		{
			get { return _offline != null; }
			// Same toggle rule as modeSpecified: switching on an unset flag stores false, which is
			// then written as an explicit value.
			set { if (value == (_offline == null)) _offline = value ? this.offline : (bool?)null; }
		}
	
		private bool ShouldSerializeoffline() { return offlineSpecified; }
		private void Resetoffline() { offlineSpecified = false; }
	
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Declares no members, so anything received under it lands only in its extension storage.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBResponse")]
	public class PBResponse : global::ProtoBuf.IExtensible
	{
	    public PBResponse() {}

	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::ProtoBuf.ProtoContract(Name="PBMode")]
    public enum PBMode
    {
            
      [global::ProtoBuf.ProtoEnum(Name="changeSetting", Value=0)]
      changeSetting = 0,
            
      [global::ProtoBuf.ProtoEnum(Name="changeStatus", Value=1)]
      changeStatus = 1
    }
  
}
#endregion

}
