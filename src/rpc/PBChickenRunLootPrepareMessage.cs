/*
 * Defines the message shape for one request/response exchange: an outer message with four optional
 * slots at tags 1–4 (request, commonRequest, response, commonResponse), an empty nested PBRequest,
 * and a PBResponse holding one bool and three ints. Each PBResponse scalar is stored in a nullable
 * backing field so protobuf-net can tell an unset value from a zero or false one. The public
 * property hides that by returning the type's default, while the paired Specified property and the
 * ShouldSerialize and Reset methods expose and control presence. Every type keeps unknown fields
 * in its own extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace rpc
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBChickenRunLootPrepareMessage")]
  public partial class PBChickenRunLootPrepareMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Keeps fields whose tags this contract does not declare, so a message that is read and
    /// written again still carries them. It stays null until protobuf-net asks for it with
    /// createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private PBChickenRunLootPrepareMessage.PBRequest _request = null;
    /// <summary>
    /// Tag 1 is what identifies this slot on the wire. Renumbering it breaks compatibility with
    /// peers; renaming the property does not change the binary form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public PBChickenRunLootPrepareMessage.PBRequest request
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
    private PBChickenRunLootPrepareMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public PBChickenRunLootPrepareMessage.PBResponse response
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
    /// <summary>
    /// This is an explicit interface member, so it is reachable only through IExtensible. The
    /// shared helper creates the store on first need and returns null when createIfMissing is false
    /// and nothing is stored yet.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// The request body declares no fields, so it serializes to an empty record. Any fields a
      /// peer sends in it go to the extension object.
      /// </summary>
      public PBRequest() {}
      
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : global::ProtoBuf.IExtensible
    {
      public PBResponse() {}
      
      /// <summary>
      /// Null means openTime was never assigned or read from the wire. The property still returns
      /// false in that case, so check openTimeSpecified to tell an absent flag from an explicit
      /// false.
      /// </summary>
      private bool? _openTime;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool openTime
      {
        get { return _openTime ?? default(bool); }
        set { _openTime = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore][global::System.ComponentModel.Browsable(false)]
      public bool openTimeSpecified
      {
        get { return this._openTime != null; }
        // Only a change of presence has an effect. Setting true on an unset field stores the
        // current getter value (false), and setting false on a set field clears it to null.
        // Setting true on a field that already holds true keeps true.
        set { if (value == (this._openTime == null)) this._openTime = value ? this.openTime : (bool?)null; }
      }
      /// <summary>
      /// protobuf-net calls this by naming convention to decide whether to write tag 1, so an
      /// explicitly stored false is sent and an unset field is omitted.
      /// </summary>
      private bool ShouldSerializeopenTime() { return openTimeSpecified; }
      private void ResetopenTime() { openTimeSpecified = false; }
      
      private int? _remainAttackCount;
      /// <summary>
      /// TwosComplement writes the int as a plain varint. Small non-negative values take one or two
      /// bytes, but a negative value is sign-extended to ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainAttackCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int remainAttackCount
      {
        get { return _remainAttackCount ?? default(int); }
        set { _remainAttackCount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore][global::System.ComponentModel.Browsable(false)]
      public bool remainAttackCountSpecified
      {
        get { return this._remainAttackCount != null; }
        set { if (value == (this._remainAttackCount == null)) this._remainAttackCount = value ? this.remainAttackCount : (int?)null; }
      }
      private bool ShouldSerializeremainAttackCount() { return remainAttackCountSpecified; }
      private void ResetremainAttackCount() { remainAttackCountSpecified = false; }
      
      /// <summary>
      /// lootStartTime and lootEndTime are independent optional ints. Nothing here checks that one
      /// comes before the other or that either is set.
      /// </summary>
      private int? _lootStartTime;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lootStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int lootStartTime
      {
        get { return _lootStartTime ?? default(int); }
        set { _lootStartTime = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore][global::System.ComponentModel.Browsable(false)]
      public bool lootStartTimeSpecified
      {
        get { return this._lootStartTime != null; }
        set { if (value == (this._lootStartTime == null)) this._lootStartTime = value ? this.lootStartTime : (int?)null; }
      }
      private bool ShouldSerializelootStartTime() { return lootStartTimeSpecified; }
      private void ResetlootStartTime() { lootStartTimeSpecified = false; }
      
      private int? _lootEndTime;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lootEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int lootEndTime
      {
        get { return _lootEndTime ?? default(int); }
        set { _lootEndTime = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore][global::System.ComponentModel.Browsable(false)]
      public bool lootEndTimeSpecified
      {
        get { return this._lootEndTime != null; }
        set { if (value == (this._lootEndTime == null)) this._lootEndTime = value ? this.lootEndTime : (int?)null; }
      }
      private bool ShouldSerializelootEndTime() { return lootEndTimeSpecified; }
      private void ResetlootEndTime() { lootEndTimeSpecified = false; }
      
      /// <summary>
      /// This store belongs to the response body only and is separate from the outer message's
      /// store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
    
    
}
