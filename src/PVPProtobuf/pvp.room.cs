/*
 * Room messages as protobuf-net contracts: requests carry a count or an opaque room payload, and
 * broadcasts report custom-data changes, lists of ints and completed battle data. Each class ties
 * properties to fixed field numbers and keeps unrecognized fields in its own extension object,
 * reached through IExtensible, so they are written back out. Repeated fields are getter-only lists
 * created with the instance, so the serializer fills them in place instead of assigning new ones.
 */
namespace PVPProtobuf
{
  /// <summary>
  /// Broadcast of a change to a room's custom data. Fields 1 to 3 are required, so a serializer
  /// writes them every time, but a reader does not reject a message that lacks one: it reads 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_UpdateRoomCustomData_Broadcast")]
  internal class Room_UpdateRoomCustomData_Broadcast : global::ProtoBuf.IExtensible
  {
    private ulong _member_player_id;
    private int _command_id;
    private uint _custom_data_number;
    /// <summary>
    /// Created once and never replaced, so deserializing into an instance that already holds
    /// entries appends to them; clear the lists before reusing an instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PVPProtobuf.Pair> _updated_data = new global::System.Collections.Generic.List<PVPProtobuf.Pair>();

    private readonly global::System.Collections.Generic.List<string> _deleted_data = new global::System.Collections.Generic.List<string>();

    /// <summary>
    /// Optional fields start at the same value as their DefaultValue attribute; protobuf-net does
    /// not write a value equal to that default, so a zero here is not sent and a reader sees 0
    /// either way.
    /// </summary>
    private double _round_server_time = default(double);
    private double _server_time = default(double);
    private int _update_range = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    internal Room_UpdateRoomCustomData_Broadcast() {}

    /// <summary>
    /// Lazily holds fields this contract does not declare; with createIfMissing false it returns
    /// null when none were stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Required members are written on every serialize, even when they hold 0, unlike the optional
    /// fields 6 to 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"member_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal ulong member_player_id
    {
      get { return _member_player_id; }
      set { _member_player_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"command_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal int command_id
    {
      get { return _command_id; }
      set { _command_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"custom_data_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal uint custom_data_number
    {
      get { return _custom_data_number; }
      set { _custom_data_number = value; }
    }

    /// <summary>
    /// Each Pair is written as its own length-delimited entry under tag 4, in list order; an empty
    /// list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"updated_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal global::System.Collections.Generic.List<PVPProtobuf.Pair> updated_data
    {
      get { return _updated_data; }
    }

    /// <summary>
    /// One tag-5 entry per string, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"deleted_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal global::System.Collections.Generic.List<string> deleted_data
    {
      get { return _deleted_data; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"round_server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    internal double round_server_time
    {
      get { return _round_server_time; }
      set { _round_server_time = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    internal double server_time
    {
      get { return _server_time; }
      set { _server_time = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"update_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal int update_range
    {
      get { return _update_range; }
      set { _update_range = value; }
    }
  }

  /// <summary>
  /// Request carrying a single int as field 1; like every class here it has an internal
  /// parameterless constructor for the serializer to create instances.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_RandomList_Request")]
  internal class Room_RandomList_Request : global::ProtoBuf.IExtensible
  {
    private int _number;
    private global::ProtoBuf.IExtension extensionObject;

    internal Room_RandomList_Request() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Required, so a value of 0 is still written as field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal int number
    {
      get { return _number; }
      set { _number = value; }
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_RandomList_Broadcast")]
  internal class Room_RandomList_Broadcast : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Without IsPacked, each int is written with its own tag rather than as one packed block; as a
    /// TwosComplement varint, a negative entry takes ten bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _items = new global::System.Collections.Generic.List<int>();

    private global::ProtoBuf.IExtension extensionObject;

    internal Room_RandomList_Broadcast() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal global::System.Collections.Generic.List<int> items
    {
      get { return _items; }
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_CompleteBattle_Request")]
  internal class Room_CompleteBattle_Request : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carried as a length-delimited byte field; this type does not interpret its contents.
    /// </summary>
    private byte[] _room_data;
    private global::ProtoBuf.IExtension extensionObject;

    internal Room_CompleteBattle_Request() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal byte[] room_data
    {
      get { return _room_data; }
      set { _room_data = value; }
    }
  }

  /// <summary>
  /// Both fields are required, but a received instance missing one is not rejected:
  /// room_data_number then reads as 0 and room_data as null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_CompleteBattle_Broadcast")]
  internal class Room_CompleteBattle_Broadcast : global::ProtoBuf.IExtensible
  {
    private uint _room_data_number;
    private byte[] _room_data;
    private global::ProtoBuf.IExtension extensionObject;

    internal Room_CompleteBattle_Broadcast() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_data_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal uint room_data_number
    {
      get { return _room_data_number; }
      set { _room_data_number = value; }
    }

    /// <summary>
    /// The setter stores the caller's array by reference, so changing that array after assignment
    /// changes what gets serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"room_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal byte[] room_data
    {
      get { return _room_data; }
      set { _room_data = value; }
    }
  }
}
