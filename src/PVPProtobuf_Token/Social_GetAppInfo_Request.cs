/*
 * Defines the protobuf-net request message holding one required access-token string, sent to get
 * the player profile returned in Social_GetAppInfo_Response.
 */
using System;
using ProtoBuf;
namespace PVPProtobuf_Token
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Social_GetAppInfo_Request")]
  internal class Social_GetAppInfo_Request : global::ProtoBuf.IExtensible
  {
    internal Social_GetAppInfo_Request() {}
    private string _player_info_access_token;
    /// <summary>
    /// ProtoMember is the short form of the ProtoMemberAttribute used elsewhere; both name the same
    /// attribute, so the encoding is the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_info_access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal string player_info_access_token
    {
      get { return _player_info_access_token; }
      set { _player_info_access_token = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
