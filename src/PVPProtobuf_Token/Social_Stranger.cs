/*
 * Defines one stranger-search result as a protobuf-net message holding a 64-bit player id, a name
 * and an avatar string. It is the element type of the list in the stranger-search reply. It
 * carries the same id, name and avatar fields as a friend entry, without the Facebook id or the
 * source value.
 */
using System;
using ProtoBuf;

namespace PVPProtobuf_Token
{
  [Serializable]
  [ProtoContract(Name = "Social_Stranger")]
  internal class Social_Stranger : IExtensible
  {
    private ulong _player_id;

    private string _name;

    private string _avatar;

    private IExtension extensionObject;

    internal Social_Stranger()
    {
    }

    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Required, so the id is written even when it is 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = "player_id", DataFormat = DataFormat.TwosComplement)]
    internal ulong player_id
    {
      get
      {
        return this._player_id;
      }
      set
      {
        this._player_id = value;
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

    [ProtoMember(3, IsRequired = true, Name = "avatar", DataFormat = DataFormat.Default)]
    internal string avatar
    {
      get
      {
        return this._avatar;
      }
      set
      {
        this._avatar = value;
      }
    }
  }
}
