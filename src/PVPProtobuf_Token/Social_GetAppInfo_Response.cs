/*
 * Defines the protobuf-net reply message that wraps one AppPlayerInfo profile as its only field.
 */
using System;
using ProtoBuf;
namespace PVPProtobuf_Token
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Social_GetAppInfo_Response")]
  internal class Social_GetAppInfo_Response : global::ProtoBuf.IExtensible
  {
    internal Social_GetAppInfo_Response() {}
    /// <summary>
    /// Holds one AppPlayerInfo, not a list, encoded as a nested length-delimited message under tag
    /// 1.
    /// </summary>
    private AppPlayerInfo _app_player_infos;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"app_player_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal AppPlayerInfo app_player_infos
    {
      get { return _app_player_infos; }
      set { _app_player_infos = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
