/*
 * Declares PlaybackData as a protobuf message with no fields of its own, so every field it reads
 * is kept as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace LBE.Data
{
  [Serializable, ProtoContract(Name=@"PlaybackData")]
  public partial class PlaybackData : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
