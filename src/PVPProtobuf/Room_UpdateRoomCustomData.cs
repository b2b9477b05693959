/*
 * Declares the request and reply contracts for changing room-level custom data, with the same
 * required scalars and four request lists as the member version. The request adds an optional int,
 * update_server_time, at tag 7. The reply adds optional round_server_time and server_time doubles
 * and moves update_range to tag 9. In these optional fields, a value equal to its default is
 * skipped when writing and comes back as that default when the field is absent.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PVPProtobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_UpdateRoomCustomData_Request")]
    class Room_UpdateRoomCustomData_Request : global::ProtoBuf.IExtensible
    {
        internal Room_UpdateRoomCustomData_Request() {}
    
        private int _update_range;
        /// <summary>
        /// Required in the request, so 0 travels explicitly, while the reply's update_range at tag
        /// 9 omits 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"update_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int update_range
        {
            get { return _update_range; }
            set { _update_range = value; }
        }
        private int _command_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"command_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int command_id
        {
            get { return _command_id; }
            set { _command_id = value; }
        }
        private readonly global::System.Collections.Generic.List<Pair> _being_updated_data = new global::System.Collections.Generic.List<Pair>();
        /// <summary>
        /// Entries are Pair messages, written in list order under tag 3; an empty list contributes
        /// no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"being_updated_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal global::System.Collections.Generic.List<Pair> being_updated_data
        {
            get { return _being_updated_data; }
        }
  
        private readonly global::System.Collections.Generic.List<string> _being_deleted_data = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Keys are written one string per tag 4 entry, so duplicates are sent as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"being_deleted_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal global::System.Collections.Generic.List<string> being_deleted_data
        {
            get { return _being_deleted_data; }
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
  
        private int _update_server_time = default(int);
        /// <summary>
        /// An int here, unlike the double time fields in the reply and in RoomInfo; leaving it at 0
        /// removes tag 7 from the request entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"update_server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        internal int update_server_time
        {
            get { return _update_server_time; }
            set { _update_server_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// The reply has required tags 1 and 2, repeated tags 3 to 6, and optional tags 7 to 9.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_UpdateRoomCustomData_Response")]
    class Room_UpdateRoomCustomData_Response : global::ProtoBuf.IExtensible
    {
        internal Room_UpdateRoomCustomData_Response() {}
    
        private int _command_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"command_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int command_id
        {
            get { return _command_id; }
            set { _command_id = value; }
        }
        private uint _custom_data_number;
        /// <summary>
        /// A required uint that nothing here computes from updated_data or deleted_data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"custom_data_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal uint custom_data_number
        {
            get { return _custom_data_number; }
            set { _custom_data_number = value; }
        }
        private readonly global::System.Collections.Generic.List<Pair> _updated_data = new global::System.Collections.Generic.List<Pair>();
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
  
        private double _round_server_time = default(double);
        /// <summary>
        /// An optional double with a default of 0.0, so 0.0 is not written and an absent field
        /// reads back as 0.0; zero and missing look the same to a reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"round_server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        internal double round_server_time
        {
            get { return _round_server_time; }
            set { _round_server_time = value; }
        }
        private double _server_time = default(double);
        /// <summary>
        /// Follows the same rule as round_server_time, and nothing here ties its value to that
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        internal double server_time
        {
            get { return _server_time; }
            set { _server_time = value; }
        }
        private int _update_range = default(int);
        /// <summary>
        /// update_range takes tag 9 here, against tag 7 in the member response and tag 6 in the
        /// member broadcast; each type's tags have to stay as written for encoded bytes to keep
        /// decoding into the right fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"update_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        internal int update_range
        {
            get { return _update_range; }
            set { _update_range = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields in a reply are kept here and written again if the reply is serialized.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
