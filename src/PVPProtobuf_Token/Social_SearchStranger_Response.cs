/*
 * Defines the protobuf-net reply to a stranger search as one repeated list of stranger entries
 * under field 1. The list is created up front and has no setter, so the reader appends into it,
 * and an empty result encodes as an empty message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PVPProtobuf_Token
{
  [Serializable]
  [ProtoContract(Name = "Social_SearchStranger_Response")]
  internal class Social_SearchStranger_Response : IExtensible
  {
    private IExtension extensionObject;

    private readonly List<Social_Stranger> _strangers = new List<Social_Stranger>();

    internal Social_SearchStranger_Response()
    {
    }

    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoMember(1, Name = "strangers", DataFormat = DataFormat.Default)]
    internal List<Social_Stranger> strangers
    {
      get
      {
        return this._strangers;
      }
    }
  }
}
