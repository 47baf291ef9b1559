/*
 * Declares the start exchange in the same four-slot envelope. Its request carries an optional int
 * path at tag 1 and an optional view.PBViewLayout at tag 2, and its response wraps one
 * PBChickenRunningView. As in the other bodies, path uses a nullable backing field plus a
 * Specified flag, so an explicit 0 can be sent and told apart from an absent value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace rpc
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBChickenRunStartMessage")]
  public partial class PBChickenRunStartMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PBChickenRunStartMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public PBChickenRunStartMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    private PBChickenRunStartMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public PBChickenRunStartMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// This field is declared ahead of path but numbered 2. The tag number, not declaration
      /// order, identifies it on the wire, so moving these declarations does not change which field
      /// is which.
      /// </summary>
      private view.PBViewLayout _layout = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"layout", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(null)]
      public view.PBViewLayout layout
      {
        get { return _layout; }
        set { _layout = value; }
      }
      
      /// <summary>
      /// The getter returns 0 when path is unset, so code that must distinguish path 0 from no path
      /// has to read pathSpecified.
      /// </summary>
      private int? _path;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"path", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int path
      {
        get { return _path ?? default(int); }
        set { _path = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore][global::System.ComponentModel.Browsable(false)]
      public bool pathSpecified
      {
        get { return this._path != null; }
        // Setting pathSpecified to true on an unset path stores 0 and causes it to be written.
        // Setting it to false clears any stored value: for example, path = 3 followed by
        // pathSpecified = false leaves path reading 0 and omits tag 1.
        set { if (value == (this._path == null)) this._path = value ? this.path : (int?)null; }
      }
      private bool ShouldSerializepath() { return pathSpecified; }
      private void Resetpath() { pathSpecified = false; }
      
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Null unless the response body contained tag 1, so callers reading a start response need to
      /// check it before use.
      /// </summary>
      private PBChickenRunningView _running = null;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"running", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(null)]
      public PBChickenRunningView running
      {
        get { return _running; }
        set { _running = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
      
}
