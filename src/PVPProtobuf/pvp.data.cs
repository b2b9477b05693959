/*
 * Describes a friend-list entry for protobuf-net: each property is tied to a fixed field number,
 * and the serializer reads and writes the private fields through those properties. Fields this
 * class does not declare are kept in a per-instance extension object, so they survive a read and
 * write.
 */
namespace PVPProtobuf
{
  /// <summary>
  /// Friend list entry. Fields 1 to 3 are required, but a message missing the id, name or online
  /// flag still deserializes, with that field at its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Friend")]
  internal class Friend : global::ProtoBuf.IExtensible
  {
    private ulong _player_id;
    private string _name;
    private uint _is_online;
    /// <summary>
    /// Matches the DefaultValue attribute, so an instance that never sets room_id reads the same as
    /// one received without field 4.
    /// </summary>
    private string _room_id = "";
    private global::ProtoBuf.IExtension extensionObject;

    internal Friend() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Values are identified on the wire by field number, not by property name, so renumbering a
    /// member breaks exchange with peers that use the existing number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal string name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal uint is_online
    {
      get { return _is_online; }
      set { _is_online = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal string room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
  }

}
