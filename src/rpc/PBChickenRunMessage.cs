/*
 * Declares two request/response contracts that share the outer shape of four optional tagged
 * slots. In the invite exchange, both bodies carry a packed list of 64-bit values: friends in the
 * request and invitedFriends in the response. In the refresh exchange, the request carries an
 * optional int refreshCost and the response wraps a single PBChickenPrepareView. Repeated fields
 * are get-only lists created with their object, so callers and the deserializer fill the same
 * instance in place.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
namespace rpc
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBChickenRunInviteMessage")]
  public partial class PBChickenRunInviteMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A null slot is left out of the output entirely. After reading, a slot whose tag was absent
    /// stays null, so callers must null-check it before use.
    /// </summary>
    private PBChickenRunInviteMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public PBChickenRunInviteMessage.PBRequest request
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
    private PBChickenRunInviteMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public PBChickenRunInviteMessage.PBResponse response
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
      /// The list is created with the object and cannot be replaced, so it is never null.
      /// protobuf-net adds decoded values into this same instance, and a caller empties it with
      /// Clear rather than by assignment.
      /// </summary>
      private readonly global::System.Collections.Generic.List<long> _friends = new global::System.Collections.Generic.List<long>();
      /// <summary>
      /// Packed means all values go into one length-delimited record of varints rather than one tag
      /// per value. An empty list writes nothing and reads back as an empty list, not null. Under
      /// TwosComplement, each negative value costs ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
      public global::System.Collections.Generic.List<long> friends
      {
        // Returns the live list, so any edit made through it changes what is serialized.
        get { return _friends; }
      }
    
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Uses the same packed, get-only layout as friends, under tag 1 of the response body. Order
      /// and duplicates are kept as received, since nothing here sorts or removes entries.
      /// </summary>
      private readonly global::System.Collections.Generic.List<long> _invitedFriends = new global::System.Collections.Generic.List<long>();
      [global::ProtoBuf.ProtoMember(1, Name=@"invitedFriends", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
      public global::System.Collections.Generic.List<long> invitedFriends
      {
        get { return _invitedFriends; }
      }
    
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBChickenRunRefreshMessage")]
  public partial class PBChickenRunRefreshMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is the same four-slot envelope as the invite message: tags 1–4 mean the same positions
    /// but point at the refresh bodies.
    /// </summary>
    private PBChickenRunRefreshMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public PBChickenRunRefreshMessage.PBRequest request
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
    private PBChickenRunRefreshMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public PBChickenRunRefreshMessage.PBResponse response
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
      public PBRequest() {}
      
      /// <summary>
      /// Null until refreshCost is assigned or read. The getter reports that as 0, so
      /// refreshCostSpecified is the only way to tell a sent 0 from no value.
      /// </summary>
      private int? _refreshCost;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"refreshCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int refreshCost
      {
        get { return _refreshCost ?? default(int); }
        set { _refreshCost = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore][global::System.ComponentModel.Browsable(false)]
      public bool refreshCostSpecified
      {
        get { return this._refreshCost != null; }
        // On a fresh request, setting refreshCostSpecified to true stores 0 and makes tag 1 go
        // out. Assigning refreshCost = 5 and then setting refreshCostSpecified to false returns it
        // to null, and the getter reads 0 again.
        set { if (value == (this._refreshCost == null)) this._refreshCost = value ? this.refreshCost : (int?)null; }
      }
      /// <summary>
      /// protobuf-net consults this by name before writing tag 1, which is why an unset cost never
      /// reaches the wire.
      /// </summary>
      private bool ShouldSerializerefreshCost() { return refreshCostSpecified; }
      private void ResetrefreshCost() { refreshCostSpecified = false; }
      
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The whole view travels as one nested record at tag 1. When it is null nothing is written,
      /// and a response read without that tag leaves it null.
      /// </summary>
      private PBChickenPrepareView _prepare = null;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prepare", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(null)]
      public PBChickenPrepareView prepare
      {
        get { return _prepare; }
        set { _prepare = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
