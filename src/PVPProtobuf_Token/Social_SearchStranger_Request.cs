/*
 * Defines the protobuf-net request for a stranger search. Its single search string is required
 * field 1 and so is written on every serialization, even when empty.
 */
using System;
using ProtoBuf;

namespace PVPProtobuf_Token
{
  [Serializable]
  [ProtoContract(Name = "Social_SearchStranger_Request")]
  internal class Social_SearchStranger_Request : IExtensible
  {
    private string _search_str;

    private IExtension extensionObject;

    internal Social_SearchStranger_Request()
    {
    }

    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoMember(1, IsRequired = true, Name = "search_str", DataFormat = DataFormat.Default)]
    internal string search_str
    {
      get
      {
        return this._search_str;
      }
      set
      {
        this._search_str = value;
      }
    }
  }
}
