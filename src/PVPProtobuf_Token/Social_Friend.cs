/*
 * Defines one friend entry as a protobuf-net message, the element type of the friends list in the
 * friend-list reply. It pairs the game's 64-bit player id with a Facebook id, a name and an avatar
 * string, plus an integer source value. All five fields are required, so each is written on every
 * serialization.
 */
using System;
using ProtoBuf;

namespace PVPProtobuf_Token
{
  [Serializable]
  [ProtoContract(Name = "Social_Friend")]
  internal class Social_Friend : IExtensible
  {
    private ulong _player_id;

    private string _facebook_uid;

    private string _name;

    private string _avatar;

    private int _source_from;

    private IExtension extensionObject;

    internal Social_Friend()
    {
    }

    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Player ids are unsigned 64-bit varints, matching the id type in the leaderboard and stranger
    /// messages.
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

    [ProtoMember(2, IsRequired = true, Name = "facebook_uid", DataFormat = DataFormat.Default)]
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

    [ProtoMember(3, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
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

    [ProtoMember(4, IsRequired = true, Name = "avatar", DataFormat = DataFormat.Default)]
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

    /// <summary>
    /// source_from is a bare int whose meaning is not fixed here. As a TwosComplement varint, a
    /// negative value would take ten bytes on the wire.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name = "source_from", DataFormat = DataFormat.TwosComplement)]
    internal int source_from
    {
      get
      {
        return this._source_from;
      }
      set
      {
        this._source_from = value;
      }
    }
  }
}
