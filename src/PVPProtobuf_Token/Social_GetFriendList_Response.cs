/*
 * Defines the protobuf-net reply to a friend-list request, made of two repeated lists: one of
 * friend entries and one of invitable Facebook friends. Neither list has a setter, so protobuf-net
 * adds decoded items to the lists created at construction.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PVPProtobuf_Token
{
  [Serializable]
  [ProtoContract(Name = "Social_GetFriendList_Response")]
  internal class Social_GetFriendList_Response : IExtensible
  {
    private IExtension extensionObject;

    /// <summary>
    /// Readonly, so callers and the reader share one instance; an empty list adds no bytes to the
    /// message.
    /// </summary>
    private readonly List<Social_Friend> _friends = new List<Social_Friend>();

    private readonly List<Social_Facebook_Invitable_Friend> _facebook_invitable_friends = new List<Social_Facebook_Invitable_Friend>();

    internal Social_GetFriendList_Response()
    {
    }

    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoMember(1, Name = "friends", DataFormat = DataFormat.Default)]
    internal List<Social_Friend> friends
    {
      get
      {
        return this._friends;
      }
    }

    [ProtoMember(2, Name = "facebook_invitable_friends", DataFormat = DataFormat.Default)]
    internal List<Social_Facebook_Invitable_Friend> facebook_invitable_friends
    {
      get
      {
        return this._facebook_invitable_friends;
      }
    }
  }
}
