/*
 * Declares a protobuf-net envelope with the same four optional slots as the other messages here.
 * Its request reports a PBResultType, a type number, a playback object, packed hero layout numbers
 * and an optional difficulty. Its response returns a summary, a reward list, an optional playback
 * and packed hero level-up numbers. Required members use plain fields, so they are written even
 * when zero. Difficulty and the response playback are written only when set. Both lists are
 * created with their owning object and never replaced.
 */
namespace rpc
{
#region Messages
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRaidInstanceFightMessage")]
public class PBRaidInstanceFightMessage : global::ProtoBuf.IExtensible
{
    public PBRaidInstanceFightMessage() {}

    private global::ProtoBuf.IExtension extensionObject;
    private rpc.PBRaidInstanceFightMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="request", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBRaidInstanceFightMessage.PBRequest request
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

    private rpc.PBRaidInstanceFightMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="response", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBRaidInstanceFightMessage.PBResponse response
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
	    /// Required tag 1 with a non-nullable field, so it is always emitted; a new request reports
	    /// win, the zero member, until assigned.
	    /// </summary>
	    private rpc.PBRaidInstanceFightMessage.PBResultType _resultType;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="resultType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public rpc.PBRaidInstanceFightMessage.PBResultType resultType
	    {
	        get { return _resultType; }
	        set { _resultType = value; }
	    }
	
	    private int _type;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
	    {
	        get { return _type; }
	        set { _type = value; }
	    }
	
	    /// <summary>
	    /// Marked required but not initialised; it stays null until assigned or read from the wire.
	    /// </summary>
	    private LBE.Data.PlaybackData _playback;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public LBE.Data.PlaybackData playback
	    {
	        get { return _playback; }
	        set { _playback = value; }
	    }
	
	    /// <summary>
	    /// Readonly and never null: protobuf-net fills it by adding items, so callers append to it
	    /// or clear it rather than replace it. Packed puts all values in one length-prefixed block
	    /// under tag 4; for example, 1, 2 and 3 take three payload bytes after the tag and length.
	    /// </summary>
	    private readonly global::System.Collections.Generic.List<long> _heroLayoutData = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name="heroLayoutData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<long> heroLayoutData
	    {
			get { return _heroLayoutData; }
		}
	

	    /// <summary>
	    /// Optional, unlike tags 1 to 3. When unset the getter returns 0, so use
	    /// difficultySpecified to tell a real 0 from an absent value.
	    /// </summary>
	    private int? _difficulty;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			// Switching on stores the current getter value, which is 0 for an unset field;
			// switching off drops any value; repeating the current state does nothing.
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
	    /// Required tag 1 with no default; it stays null until set or read.
	    /// </summary>
	    private view.PBBattleSummaryMessage _summary;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public view.PBBattleSummaryMessage summary
	    {
	        get { return _summary; }
	        set { _summary = value; }
	    }
	
	    /// <summary>
	    /// Not packed, since each reward is a nested message; each is written as its own tag 2
	    /// entry, in list order, and read back by appending.
	    /// </summary>
	    private readonly global::System.Collections.Generic.List<view.PBViewReward> _reward = new global::System.Collections.Generic.List<view.PBViewReward>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name="reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<view.PBViewReward> reward
	    {
			get { return _reward; }
		}
	

	    /// <summary>
	    /// Optional here, unlike the required playback on the request; null means tag 3 is omitted.
	    /// </summary>
	    private LBE.Data.PlaybackData _playback = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LBE.Data.PlaybackData playback
	    {
	        get { return _playback; }
	        set { _playback = value; }
	    }
	
	    /// <summary>
	    /// Same packed, append-only handling as heroLayoutData, under tag 4.
	    /// </summary>
	    private readonly global::System.Collections.Generic.List<long> _heroLevelUp = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name="heroLevelUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<long> heroLevelUp
	    {
			get { return _heroLevelUp; }
		}
	
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Wire values 0 to 2 map one to one onto the members. Win is the zero value, so it is also
    /// what an unassigned resultType reads as.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="PBResultType")]
    public enum PBResultType
    {
            
      [global::ProtoBuf.ProtoEnum(Name="win", Value=0)]
      win = 0,
            
      [global::ProtoBuf.ProtoEnum(Name="lose", Value=1)]
      lose = 1,
            
      [global::ProtoBuf.ProtoEnum(Name="unfinished", Value=2)]
      unfinished = 2
    }
  
}
#endregion

}
