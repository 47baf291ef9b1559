/*
 * Declares a protobuf-net envelope whose request carries an optional type, version and difficulty,
 * and whose response returns an optional playback object and version. Each scalar uses a nullable
 * field with a matching Specified flag and ShouldSerialize hook. As a result, only values actually
 * assigned reach the wire, while a default value can still be sent on purpose. The envelope
 * follows the same four-slot layout as the other messages, and unknown fields are kept in
 * extension storage.
 */
namespace rpc
{
#region Messages
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRaidInstancePrepareMessage")]
public class PBRaidInstancePrepareMessage : global::ProtoBuf.IExtensible
{
    public PBRaidInstancePrepareMessage() {}

    private global::ProtoBuf.IExtension extensionObject;
    private rpc.PBRaidInstancePrepareMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="request", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBRaidInstancePrepareMessage.PBRequest request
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

    private rpc.PBRaidInstancePrepareMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="response", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBRaidInstancePrepareMessage.PBResponse response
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

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRequest")]
	public class PBRequest : global::ProtoBuf.IExtensible
	{
	    public PBRequest() {}

	    /// <summary>
	    /// Null means unset; the getter turns that into 0, which cannot be told from a real 0
	    /// without checking typeSpecified.
	    /// </summary>
	    private int? _type;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
	    {
	        get { return _type ?? default(int); }
	        set { _type = value; }
	    }

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool typeSpecified
		{
			get { return _type != null; }
			// Only a change of state acts: true on an unset type stores 0, and false on a set type
			// discards it.
			set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
		}
	
		/// <summary>
		/// protobuf-net looks this up by name before writing tag 1; Resettype clears the field
		/// through the same flag.
		/// </summary>
		private bool ShouldSerializetype() { return typeSpecified; }
		private void Resettype() { typeSpecified = false; }
	
	    private int? _version;
		/// <summary>
		/// Shares tag 2 with the response's version, but the two live in different messages, so
		/// they never collide.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int version
	    {
	        get { return _version ?? default(int); }
	        set { _version = value; }
	    }

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool versionSpecified
		{
			get { return _version != null; }
			// Trace: with version unset, versionSpecified = true stores 0 and makes tag 2 written
			// as an explicit 0; a later versionSpecified = false nulls it again and the tag is
			// skipped.
			set { if (value == (_version == null)) _version = value ? this.version : (int?)null; }
		}
	
		private bool ShouldSerializeversion() { return versionSpecified; }
		private void Resetversion() { versionSpecified = false; }
	

	    /// <summary>
	    /// Tag 3 here, while the fight request carries its difficulty under tag 5; each contract
	    /// numbers its own fields.
	    /// </summary>
	    private int? _difficulty;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int difficulty
	    {
	        get { return _difficulty ?? default(int); }
	        set { _difficulty = value; }
	    }

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool difficultySpecified
		{
			get { return _difficulty != null; }
			set { if (value == (_difficulty == null)) _difficulty = value ? this.difficulty : (int?)null; }
		}
	
		private bool ShouldSerializedifficulty() { return difficultySpecified; }
		private void Resetdifficulty() { difficultySpecified = false; }
	
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBResponse")]
	public class PBResponse : global::ProtoBuf.IExtensible
	{
	    public PBResponse() {}

	    /// <summary>
	    /// Optional with a null default, so a response without playback writes no tag 1 at all.
	    /// </summary>
	    private LBE.Data.PlaybackData _playback = null;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LBE.Data.PlaybackData playback
	    {
	        get { return _playback; }
	        set { _playback = value; }
	    }
	
	    /// <summary>
	    /// Read together with versionSpecified, because a response that omits tag 2 reports version
	    /// 0 here.
	    /// </summary>
	    private int? _version;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int version
	    {
	        get { return _version ?? default(int); }
	        set { _version = value; }
	    }

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool versionSpecified
		{
			get { return _version != null; }
			set { if (value == (_version == null)) _version = value ? this.version : (int?)null; }
		}
	
		private bool ShouldSerializeversion() { return versionSpecified; }
		private void Resetversion() { versionSpecified = false; }
	
	/// <summary>
	/// Each nested class keeps its own extension storage, separate from the envelope's.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
#endregion

}
