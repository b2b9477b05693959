/*
 * Defines the protobuf-net request for the friend list. Its only field, ext, is optional with a
 * default of 0, so a request left at 0 serializes to an empty message, and a reader that finds no
 * field 1 keeps 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace PVPProtobuf_Token
{
  [Serializable]
  [ProtoContract(Name = "Social_GetFriendList_Request")]
  internal class Social_GetFriendList_Request : IExtensible
  {
    private int _ext;

    private IExtension extensionObject;

    internal Social_GetFriendList_Request()
    {
    }

    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "ext", DataFormat = DataFormat.TwosComplement)]
    internal int ext
    {
      get
      {
        return this._ext;
      }
      set
      {
        this._ext = value;
      }
    }
  }
}
