/*
 * Defines the RoomInfo protobuf contract, a snapshot of one room: its identity and name, capacity
 * limits and current counts, open and visible flags, room-level custom data, per-member entries, a
 * list of ulong values, a state code and two server time values. protobuf-net creates an instance
 * through the parameterless constructor and fills each property by its ProtoMember tag, so the tag
 * numbers, not the property names, fix the binary layout. The nested MemberInfo contract describes
 * one member and travels inside RoomInfo as repeated tag 11. Both types keep any wire fields they
 * do not declare in an extension object, so those fields are written back out when the object is
 * serialized again.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PVPProtobuf
{
    /// <summary>
    /// Serializable also allows .NET runtime serialization of this type; the contract Name is used
    /// when protobuf-net emits a schema, while the binary encoding carries only tag numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoomInfo")]
    class RoomInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer builds instances through this constructor; every list property already
        /// holds an empty list from its field initializer, so none of them is ever null.
        /// </summary>
        internal RoomInfo() {}
    
        private string _room_id;
        /// <summary>
        /// IsRequired means protobuf-net always writes this field, but a message arriving without
        /// it still deserializes, leaving it null. A null string here is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal string room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _max_fighter_number;
        /// <summary>
        /// Fields 3 to 6 are int varints and, being required, are written even when 0; a negative
        /// value would take ten bytes on the wire under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"max_fighter_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int max_fighter_number
        {
            get { return _max_fighter_number; }
            set { _max_fighter_number = value; }
        }
        private int _max_spectator_number;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"max_spectator_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int max_spectator_number
        {
            get { return _max_spectator_number; }
            set { _max_spectator_number = value; }
        }
        private int _fighter_number;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"fighter_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int fighter_number
        {
            get { return _fighter_number; }
            set { _fighter_number = value; }
        }
        private int _spectator_number;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"spectator_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int spectator_number
        {
            get { return _spectator_number; }
            set { _spectator_number = value; }
        }
        private bool _is_open;
        /// <summary>
        /// Required bools are written even when false, so a reader sees an explicit false rather
        /// than a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"is_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal bool is_open
        {
            get { return _is_open; }
            set { _is_open = value; }
        }
        private bool _is_visible;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"is_visible", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal bool is_visible
        {
            get { return _is_visible; }
            set { _is_visible = value; }
        }
        private uint _custom_data_number;
        /// <summary>
        /// A separate required uint; nothing in this class derives it from custom_data.Count, so
        /// whoever fills the message must set both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"custom_data_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal uint custom_data_number
        {
            get { return _custom_data_number; }
            set { _custom_data_number = value; }
        }
        private readonly global::System.Collections.Generic.List<Pair> _custom_data = new global::System.Collections.Generic.List<Pair>();
        /// <summary>
        /// A repeated field with no setter: protobuf-net adds decoded entries to the existing list,
        /// and an empty list writes nothing at all for tag 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"custom_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal global::System.Collections.Generic.List<Pair> custom_data
        {
            get { return _custom_data; }
        }
  
        private readonly global::System.Collections.Generic.List<MemberInfo> _member_infos = new global::System.Collections.Generic.List<MemberInfo>();
        /// <summary>
        /// Each MemberInfo is written under tag 11 as a length-delimited nested message, in list
        /// order, and decoding appends entries in that same order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"member_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        internal global::System.Collections.Generic.List<MemberInfo> member_infos
        {
            get { return _member_infos; }
        }
  
        private readonly global::System.Collections.Generic.List<ulong> _random_sequence = new global::System.Collections.Generic.List<ulong>();
        /// <summary>
        /// Without IsPacked, each element carries its own tag 12 header, which fits in one byte, so
        /// a list of 3 values costs 3 tag bytes plus their varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name=@"random_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal global::System.Collections.Generic.List<ulong> random_sequence
        {
            get { return _random_sequence; }
        }
  
        private int _state;
        /// <summary>
        /// A plain int code; this class attaches no meaning or range check to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private double _round_server_time;
        /// <summary>
        /// round_server_time and server_time are separate required doubles, so a value of 0 is
        /// still written, and nothing here relates one to the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"round_server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal double round_server_time
        {
            get { return _round_server_time; }
            set { _round_server_time = value; }
        }
        private double _server_time;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        internal double server_time
        {
            get { return _server_time; }
            set { _server_time = value; }
        }
        /// <summary>
        /// Holds wire fields whose tags this contract does not declare; GetExtensionObject creates
        /// the store only when createIfMissing is true and otherwise may return null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Contract for one member of the room. Its tags 1 to 6 are numbered apart from RoomInfo's
        /// because each message has its own tag space.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberInfo")]
        internal class MemberInfo : global::ProtoBuf.IExtensible
        {
            internal MemberInfo() {}
      
            private ulong _player_id;
            /// <summary>
            /// A ulong varint takes one to ten bytes; for example, 300 encodes as two bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            internal ulong player_id
            {
                get { return _player_id; }
                set { _player_id = value; }
            }
            private int _category;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            internal int category
            {
                get { return _category; }
                set { _category = value; }
            }
            private uint _custom_data_number;
            /// <summary>
            /// As at room level, this count is its own field and is never checked against
            /// custom_data.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"custom_data_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            internal uint custom_data_number
            {
                get { return _custom_data_number; }
                set { _custom_data_number = value; }
            }
            private readonly global::System.Collections.Generic.List<Pair> _custom_data = new global::System.Collections.Generic.List<Pair>();
            [global::ProtoBuf.ProtoMember(4, Name=@"custom_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
            internal global::System.Collections.Generic.List<Pair> custom_data
            {
                get { return _custom_data; }
            }
  
            private int _is_leave;
            /// <summary>
            /// This is an int, not a bool, so any int value can travel here; nothing restricts it
            /// to 0 or 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_leave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            internal int is_leave
            {
                get { return _is_leave; }
                set { _is_leave = value; }
            }
            private int _cluster_id;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"cluster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            internal int cluster_id
            {
                get { return _cluster_id; }
                set { _cluster_id = value; }
            }
            /// <summary>
            /// Unknown fields met while decoding a member are kept here, apart from the outer
            /// RoomInfo's own extension store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

}
