/*
 * Defines the protobuf-net reply to an auto-login request. It holds the player's 64-bit id and a
 * session token, the login type, an ip string and a port number, profile strings for name, avatar
 * and country, a secret key string and a server time. The first nine fields are required and
 * written on every serialization, while server_time, field 10, is the only optional one.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace PVPProtobuf_Token
{
  [Serializable]
  [ProtoContract(Name = "User_AutoLogin_Response")]
  internal class User_AutoLogin_Response : IExtensible
  {
    private ulong _player_id;

    private string _token;

    private int _login_type;

    private string _ip;

    private int _port;

    private string _name;

    private string _avatar;

    private string _country_code;

    private string _secret_key;

    private double _server_time;

    private IExtension extensionObject;

    internal User_AutoLogin_Response()
    {
    }

    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// player_id uses the same unsigned 64-bit varint form as the request's app_player_id.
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

    [ProtoMember(2, IsRequired = true, Name = "token", DataFormat = DataFormat.Default)]
    internal string token
    {
      get
      {
        return this._token;
      }
      set
      {
        this._token = value;
      }
    }

    [ProtoMember(3, IsRequired = true, Name = "login_type", DataFormat = DataFormat.TwosComplement)]
    internal int login_type
    {
      get
      {
        return this._login_type;
      }
      set
      {
        this._login_type = value;
      }
    }

    /// <summary>
    /// ip and port are separate required fields, a string and a varint int, so a reader must
    /// combine them itself to form an endpoint.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name = "ip", DataFormat = DataFormat.Default)]
    internal string ip
    {
      get
      {
        return this._ip;
      }
      set
      {
        this._ip = value;
      }
    }

    [ProtoMember(5, IsRequired = true, Name = "port", DataFormat = DataFormat.TwosComplement)]
    internal int port
    {
      get
      {
        return this._port;
      }
      set
      {
        this._port = value;
      }
    }

    [ProtoMember(6, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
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

    [ProtoMember(7, IsRequired = true, Name = "avatar", DataFormat = DataFormat.Default)]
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

    [ProtoMember(8, IsRequired = true, Name = "country_code", DataFormat = DataFormat.Default)]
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

    /// <summary>
    /// secret_key is a required string like the token, so it is written on every serialization;
    /// nothing in this message constrains its format.
    /// </summary>
    [ProtoMember(9, IsRequired = true, Name = "secret_key", DataFormat = DataFormat.Default)]
    internal string secret_key
    {
      get
      {
        return this._secret_key;
      }
      set
      {
        this._secret_key = value;
      }
    }

    /// <summary>
    /// server_time is a double whose field starts at 0, matching DefaultValue(0d). A reply without
    /// field 10 leaves it at 0, and a value of 0 is not written.
    /// </summary>
    [DefaultValue(0d)]
    [ProtoMember(10, IsRequired = false, Name = "server_time", DataFormat = DataFormat.TwosComplement)]
    internal double server_time
    {
      get
      {
        return this._server_time;
      }
      set
      {
        this._server_time = value;
      }
    }
  }
}
