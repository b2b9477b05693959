/*
 * Declares the request and reply contracts for leaving a room. The request carries a single
 * required int, ext, and the reply carries a numeric lobby id and a string room id. Each contract
 * keeps undeclared wire fields in its extension object.
 */
using ProtoBuf;
using System;

namespace PVPProtobuf
{  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_LeaveRoom_Request")]
    class Room_LeaveRoom_Request : global::ProtoBuf.IExtensible
    {
        internal Room_LeaveRoom_Request() {}
    
        private int _ext;
        /// <summary>
        /// Because ext is required, it is written even when left at 0; an untouched request
        /// therefore encodes to two bytes, the tag and then 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int ext
        {
            get { return _ext; }
            set { _ext = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// lobby_id and room_id are both required, but protobuf-net does not check that on decode: a
    /// reply missing either yields its default, 0 or null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_LeaveRoom_Response")]
    class Room_LeaveRoom_Response : global::ProtoBuf.IExtensible
    {
        internal Room_LeaveRoom_Response() {}
    
        private int _lobby_id;
        /// <summary>
        /// lobby_id is numeric, while room_id at tag 2 is a string like RoomInfo.room_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lobby_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int lobby_id
        {
            get { return _lobby_id; }
            set { _lobby_id = value; }
        }
        private string _room_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal string room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
