/*
 * Declares a protobuf-net envelope whose request carries one optional text value under tag 3 and
 * whose response carries an optional integer result under tag 1. As in the other messages,
 * nullable fields and Specified flags decide what is written. The four envelope slots stay null
 * and unwritten until assigned.
 */
namespace rpc
{
#region Messages
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRecoverAccountMessage")]
public class PBRecoverAccountMessage : global::ProtoBuf.IExtensible
{
    public PBRecoverAccountMessage() {}

    private global::ProtoBuf.IExtension extensionObject;
    private rpc.PBRecoverAccountMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="request", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBRecoverAccountMessage.PBRequest request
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

    private rpc.PBRecoverAccountMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="response", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBRecoverAccountMessage.PBResponse response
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
	    /// Only tag 3 is declared in this request; fields arriving under other tags, such as 1 or
	    /// 2, go into extension storage.
	    /// </summary>
	    private string _email;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="email", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string email
	    {
	        // The getter maps an unset value to an empty string, so callers must check
	        // emailSpecified to learn whether a value was present.
	        get { return _email ?? ""; }
	        set { _email = value; }
	    }

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool emailSpecified
		{
			get { return _email != null; }
			// Switching on an unset field stores the getter result, an empty string, which is then
			// written; switching off nulls it. Assigning null through email has the same clearing
			// effect.
			set { if (value == (_email == null)) _email = value ? this.email : (string)null; }
		}
	
		/// <summary>
		/// Found by name by protobuf-net; tag 3 is written only while the field is non-null.
		/// </summary>
		private bool ShouldSerializeemail() { return emailSpecified; }
		private void Resetemail() { emailSpecified = false; }
	
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBResponse")]
	public class PBResponse : global::ProtoBuf.IExtensible
	{
	    public PBResponse() {}

	    /// <summary>
	    /// Null until set; an absent tag 1 reads as 0, so check resultSpecified before relying on a
	    /// 0.
	    /// </summary>
	    private int? _result;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
	    {
	        get { return _result ?? default(int); }
	        set { _result = value; }
	    }

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool resultSpecified
		{
			get { return _result != null; }
			// Turning the flag on over an unset result stores 0 and makes it serialisable; turning
			// it off removes the value.
			set { if (value == (_result == null)) _result = value ? this.result : (int?)null; }
		}
	
		private bool ShouldSerializeresult() { return resultSpecified; }
		private void Resetresult() { resultSpecified = false; }
	
	/// <summary>
	/// Kept per response object, separate from the envelope's storage.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
#endregion

}
