/*
 * Declares the request, response and broadcast contracts for changing a member's custom data. A
 * request carries a required update_range and command_id, two Pair lists (being_updated_data and
 * check_data) and two string lists (being_deleted_data and check_data_not_exist). The response
 * repeats the command id and adds a count, the updated and deleted lists, and the two check lists.
 * The broadcast adds the member's player id and the same changes but no check lists. update_range
 * is required in the request but optional with default 0 in the response and broadcast, which
 * changes whether a 0 goes on the wire.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PVPProtobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_UpdateMemberCustomData_Request")]
    class Room_UpdateMemberCustomData_Request : global::ProtoBuf.IExtensible
    {
        internal Room_UpdateMemberCustomData_Request() {}
    
        private int _update_range;
        /// <summary>
        /// Required here, so 0 is sent explicitly, unlike the optional update_range of the response
        /// and broadcast.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"update_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int update_range
        {
            get { return _update_range; }
            set { _update_range = value; }
        }
        private int _command_id;
        /// <summary>
        /// command_id is also carried as tag 1 in the response and as tag 2 in the broadcast; these
        /// types do nothing else to link a reply to its request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"command_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int command_id
        {
            get { return _command_id; }
            set { _command_id = value; }
        }
        private readonly global::System.Collections.Generic.List<Pair> _being_updated_data = new global::System.Collections.Generic.List<Pair>();
        /// <summary>
        /// Repeated Pair entries, each a nested message; an empty list writes nothing, so a request
        /// that only deletes carries no tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"being_updated_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal global::System.Collections.Generic.List<Pair> being_updated_data
        {
            get { return _being_updated_data; }
        }
  
        private readonly global::System.Collections.Generic.List<string> _being_deleted_data = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Each string is written as its own tag 4 entry, and since List does not remove
        /// duplicates, a repeated key is sent twice.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"being_deleted_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal global::System.Collections.Generic.List<string> being_deleted_data
        {
            get { return _being_deleted_data; }
        }
  
        private readonly global::System.Collections.Generic.List<Pair> _check_data = new global::System.Collections.Generic.List<Pair>();
        /// <summary>
        /// The check lists are separate from the update and delete lists, and nothing here stops
        /// the same key from appearing in several of them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"check_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal global::System.Collections.Generic.List<Pair> check_data
        {
            get { return _check_data; }
        }
  
        private readonly global::System.Collections.Generic.List<string> _check_data_not_exist = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// A repeated string field, encoded like being_deleted_data but under tag 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"check_data_not_exist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal global::System.Collections.Generic.List<string> check_data_not_exist
        {
            get { return _check_data_not_exist; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// The response has required scalars at tags 1 and 2, repeated fields at tags 3 to 6, and one
    /// optional int at tag 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_UpdateMemberCustomData_Response")]
    class Room_UpdateMemberCustomData_Response : global::ProtoBuf.IExtensible
    {
        internal Room_UpdateMemberCustomData_Response() {}
    
        private int _command_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"command_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int command_id
        {
            get { return _command_id; }
            set { _command_id = value; }
        }
        private uint _custom_data_number;
        /// <summary>
        /// A required uint set by whoever builds the reply; it is not computed from the lists
        /// below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"custom_data_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal uint custom_data_number
        {
            get { return _custom_data_number; }
            set { _custom_data_number = value; }
        }
        private readonly global::System.Collections.Generic.List<Pair> _updated_data = new global::System.Collections.Generic.List<Pair>();
        /// <summary>
        /// Decoded entries are appended to this existing list, in the order they appear on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"updated_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal global::System.Collections.Generic.List<Pair> updated_data
        {
            get { return _updated_data; }
        }
  
        private readonly global::System.Collections.Generic.List<string> _deleted_data = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(4, Name=@"deleted_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal global::System.Collections.Generic.List<string> deleted_data
        {
            get { return _deleted_data; }
        }
  
        private readonly global::System.Collections.Generic.List<Pair> _check_data = new global::System.Collections.Generic.List<Pair>();
        [global::ProtoBuf.ProtoMember(5, Name=@"check_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal global::System.Collections.Generic.List<Pair> check_data
        {
            get { return _check_data; }
        }
  
        private readonly global::System.Collections.Generic.List<string> _check_data_not_exist = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(6, Name=@"check_data_not_exist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal global::System.Collections.Generic.List<string> check_data_not_exist
        {
            get { return _check_data_not_exist; }
        }
  
        private int _update_range = default(int);
        /// <summary>
        /// Optional with a default of 0, so 0 is not written, and a message without tag 7 leaves
        /// the field at its initializer, 0; a reader cannot tell an explicit 0 from a missing one.
        /// A value of 2 costs two bytes, the tag and then the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"update_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        internal int update_range
        {
            get { return _update_range; }
            set { _update_range = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Unlike the response, the broadcast has no check lists, and its update_range sits at tag 6
    /// instead of tag 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_UpdateMemberCustomData_Broadcast")]
    class Room_UpdateMemberCustomData_Broadcast : global::ProtoBuf.IExtensible
    {
        internal Room_UpdateMemberCustomData_Broadcast() {}
    
        private ulong _member_player_id;
        /// <summary>
        /// The member whose data changed, as a ulong like MemberInfo.player_id; it is required, so
        /// 0 is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"member_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal ulong member_player_id
        {
            get { return _member_player_id; }
            set { _member_player_id = value; }
        }
        private int _command_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"command_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int command_id
        {
            get { return _command_id; }
            set { _command_id = value; }
        }
        private uint _custom_data_number;
        /// <summary>
        /// A required count carried next to the change lists but not derived from them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"custom_data_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal uint custom_data_number
        {
            get { return _custom_data_number; }
            set { _custom_data_number = value; }
        }
        private readonly global::System.Collections.Generic.List<Pair> _updated_data = new global::System.Collections.Generic.List<Pair>();
        [global::ProtoBuf.ProtoMember(4, Name=@"updated_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal global::System.Collections.Generic.List<Pair> updated_data
        {
            get { return _updated_data; }
        }
  
        private readonly global::System.Collections.Generic.List<string> _deleted_data = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(5, Name=@"deleted_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal global::System.Collections.Generic.List<string> deleted_data
        {
            get { return _deleted_data; }
        }
  
        private int _update_range = default(int);
        /// <summary>
        /// Same optional rule as in the response: 0 is omitted, and it reads back as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"update_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        internal int update_range
        {
            get { return _update_range; }
            set { _update_range = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
