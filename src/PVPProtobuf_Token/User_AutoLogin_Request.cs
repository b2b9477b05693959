/*
 * Defines the protobuf-net message for an automatic login. It holds an app key, an integer login
 * type, a unique identifier string, two access-token strings and a 64-bit player id. All six
 * fields are required, so each is written on every serialization whichever login type is set.
 */
using System;
using ProtoBuf;

namespace PVPProtobuf_Token
{
  [Serializable]
  [ProtoContract(Name = "User_AutoLogin_Request")]
  internal class User_AutoLogin_Request : IExtensible
  {
    private string _app_key;

    private int _app_login_type;

    private string _unique_identifier;

    private string _app_guest_access_token;

    private string _app_facebook_access_token;

    private ulong _app_player_id;

    private IExtension extensionObject;

    internal User_AutoLogin_Request()
    {
    }

    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoMember(1, IsRequired = true, Name = "app_key", DataFormat = DataFormat.Default)]
    internal string app_key
    {
      get
      {
        return this._app_key;
      }
      set
      {
        this._app_key = value;
      }
    }

    /// <summary>
    /// The login type is a plain int whose allowed values are not defined here. As a TwosComplement
    /// varint, a negative value would take ten bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = "app_login_type", DataFormat = DataFormat.TwosComplement)]
    internal int app_login_type
    {
      get
      {
        return this._app_login_type;
      }
      set
      {
        this._app_login_type = value;
      }
    }

    [ProtoMember(3, IsRequired = true, Name = "unique_identifier", DataFormat = DataFormat.Default)]
    internal string unique_identifier
    {
      get
      {
        return this._unique_identifier;
      }
      set
      {
        this._unique_identifier = value;
      }
    }

    /// <summary>
    /// Both token fields are required, so they are written whichever login type is set, even when
    /// they hold empty strings.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name = "app_guest_access_token", DataFormat = DataFormat.Default)]
    internal string app_guest_access_token
    {
      get
      {
        return this._app_guest_access_token;
      }
      set
      {
        this._app_guest_access_token = value;
      }
    }

    [ProtoMember(5, IsRequired = true, Name = "app_facebook_access_token", DataFormat = DataFormat.Default)]
    internal string app_facebook_access_token
    {
      get
      {
        return this._app_facebook_access_token;
      }
      set
      {
        this._app_facebook_access_token = value;
      }
    }

    /// <summary>
    /// Unsigned 64-bit id written as a varint; because it is required, 0 is sent explicitly rather
    /// than left out.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name = "app_player_id", DataFormat = DataFormat.TwosComplement)]
    internal ulong app_player_id
    {
      get
      {
        return this._app_player_id;
      }
      set
      {
        this._app_player_id = value;
      }
    }
  }
}
