/*
 * Defines one leaderboard row as a protobuf-net message, used as the element type of the member
 * list in the list reply. The first nine fields are marked required, so they are written on every
 * serialization even when zero. Only the tenth, a string token, is optional and is omitted when it
 * equals its empty default.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace PVPProtobuf_Token
{
  [Serializable]
  [ProtoContract(Name = "Leaderboard_Memberinfo")]
  internal class Leaderboard_Memberinfo : IExtensible
  {
    private ulong _player_id;

    private string _name;

    private string _avatar;

    private int _score;

    private string _country_code;

    private int _level;

    private int _win_times;

    private int _lose_times;

    private uint _order;

    private IExtension extensionObject;

    /// <summary>
    /// Starts as the empty string to match DefaultValue("") below. A row decoded without field 10
    /// reads back as "" rather than null, and a value equal to "" is skipped when writing.
    /// </summary>
    private string _player_info_access_token = string.Empty;

    internal Leaderboard_Memberinfo()
    {
    }

    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// TwosComplement on a ulong writes a standard unsigned varint, which takes one to ten bytes
    /// depending on the value's magnitude.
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

    /// <summary>
    /// Score, level, win and loss counts use TwosComplement, so each is a plain varint. Small
    /// non-negative values take a byte or two, while a negative value takes ten bytes.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name = "score", DataFormat = DataFormat.TwosComplement)]
    internal int score
    {
      get
      {
        return this._score;
      }
      set
      {
        this._score = value;
      }
    }

    [ProtoMember(5, IsRequired = true, Name = "country_code", DataFormat = DataFormat.Default)]
    internal string country_code
    {
      get
      {
        return this._country_code;
      }
      set
      {
        this._country_code = value;
      }
    }

    [ProtoMember(6, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
    internal int level
    {
      get
      {
        return this._level;
      }
      set
      {
        this._level = value;
      }
    }

    [ProtoMember(7, IsRequired = true, Name = "win_times", DataFormat = DataFormat.TwosComplement)]
    internal int win_times
    {
      get
      {
        return this._win_times;
      }
      set
      {
        this._win_times = value;
      }
    }

    [ProtoMember(8, IsRequired = true, Name = "lose_times", DataFormat = DataFormat.TwosComplement)]
    internal int lose_times
    {
      get
      {
        return this._lose_times;
      }
      set
      {
        this._lose_times = value;
      }
    }

    /// <summary>
    /// order is unsigned, so it cannot hold a value below zero. It is required and therefore
    /// written even when it is 0.
    /// </summary>
    [ProtoMember(9, IsRequired = true, Name = "order", DataFormat = DataFormat.TwosComplement)]
    internal uint order
    {
      get
      {
        return this._order;
      }
      set
      {
        this._order = value;
      }
    }

    [DefaultValue("")]
    [ProtoMember(10, IsRequired = false, Name = "player_info_access_token", DataFormat = DataFormat.Default)]
    internal string player_info_access_token
    {
      get
      {
        return this._player_info_access_token;
      }
      set
      {
        this._player_info_access_token = value;
      }
    }
  }
}
