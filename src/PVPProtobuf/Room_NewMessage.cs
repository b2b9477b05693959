/*
 * Declares contracts for custom room messages. A request addresses a byte payload with a command
 * id and a target type, the broadcast form carries the sender's player id, command id and payload,
 * and a third request posts a payload under a message id. The payloads are byte arrays that these
 * types never inspect. Each contract keeps undeclared wire fields in its extension object.
 */
using ProtoBuf;
using System;

namespace PVPProtobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_NewMessage_Request")]
    class Room_NewMessage_Request : global::ProtoBuf.IExtensible
    {
        internal Room_NewMessage_Request() {}
    
        private int _custom_command_id;
        /// <summary>
        /// The command id and target_type are plain ints; this file defines no set of allowed
        /// values for them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"custom_command_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int custom_command_id
        {
            get { return _custom_command_id; }
            set { _custom_command_id = value; }
        }
        private byte[] _message;
        /// <summary>
        /// The byte array is written as a length-delimited field, so a 5-byte payload costs one tag
        /// byte, one length byte and the 5 bytes themselves.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal byte[] message
        {
            get { return _message; }
            set { _message = value; }
        }
        private int _target_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int target_type
        {
            get { return _target_type; }
            set { _target_type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// In the broadcast, from_player_id takes tag 1 and the other tags move up by one, so bytes of
    /// the request decoded as a broadcast would land in the wrong fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_NewMessage_Broadcast")]
    class Room_NewMessage_Broadcast : global::ProtoBuf.IExtensible
    {
        internal Room_NewMessage_Broadcast() {}
    
        private ulong _from_player_id;
        /// <summary>
        /// A ulong varint, required, so a sender id of 0 is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"from_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal ulong from_player_id
        {
            get { return _from_player_id; }
            set { _from_player_id = value; }
        }
        private int _custom_command_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"custom_command_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int custom_command_id
        {
            get { return _custom_command_id; }
            set { _custom_command_id = value; }
        }
        private byte[] _message;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal byte[] message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Carries its payload under an int message_id, with no target type, in the same byte-array
    /// form as the other requests.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_SendRoomCacheMessage_Request")]
    class Room_SendRoomCacheMessage_Request : global::ProtoBuf.IExtensible
    {
        internal Room_SendRoomCacheMessage_Request() {}
    
        private int _message_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"message_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int message_id
        {
            get { return _message_id; }
            set { _message_id = value; }
        }
        private byte[] _message;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal byte[] message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
