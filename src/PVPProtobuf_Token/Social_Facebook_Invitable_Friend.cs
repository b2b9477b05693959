/*
 * Defines a two-string protobuf-net message, a Facebook user id and a display name, used as the
 * element type of the invitable-friends list in the friend-list reply. Both fields are required,
 * so each is written on every serialization.
 */
using System;
using ProtoBuf;

namespace PVPProtobuf_Token
{
  [Serializable]
  [ProtoContract(Name = "Social_Facebook_Invitable_Friend")]
  internal class Social_Facebook_Invitable_Friend : IExtensible
  {
    private string _facebook_uid;

    private string _name;

    private IExtension extensionObject;

    internal Social_Facebook_Invitable_Friend()
    {
    }

    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoMember(1, IsRequired = true, Name = "facebook_uid", DataFormat = DataFormat.Default)]
    internal string facebook_uid
    {
      get
      {
        return this._facebook_uid;
      }
      set
      {
        this._facebook_uid = value;
      }
    }

    [ProtoMember(2, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
    internal string name
    {
      get
      {
        return this._name;
      }
      set
      {
        this._name = value;
      }
    }
  }
}
