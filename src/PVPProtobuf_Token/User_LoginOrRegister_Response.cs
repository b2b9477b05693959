/*
 * Holds the server's answer to a login-or-register request as a protobuf-net contract, with field
 * numbers 1 to 12 mapped to properties over private fields. The reply carries a numeric player id,
 * a session token and secret key, an address and port, profile strings, a repeated list of keys
 * and an optional server time. Most reference fields have no initializer, so a reply missing them
 * leaves them null. clear_keys, by contrast, is never null and is simply empty when tag 11 is
 * absent.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PVPProtobuf_Token
{
	[Serializable, ProtoContract(Name=@"User_LoginOrRegister_Response")]
	internal class User_LoginOrRegister_Response : IExtensible
	{
        private ulong _player_id;
        private string _token;
        private int _login_type;
        private string _ip;
        private int _port;
        private string _name;
        private string _avatar;
        private string _country_code;
        private string _secret_key;
        /// <summary>
        /// The list is readonly and created up front because the property has no setter. Decoding
        /// appends each tag 11 entry to this same list, so decoding into an instance that already
        /// holds entries adds to them.
        /// </summary>
        private readonly List<string> _clear_keys = new List<string>();
        private string _app_guest_access_token;
        /// <summary>
        /// Only server_time carries a default; every other reply field is required, though decoding
        /// does not check that it arrived.
        /// </summary>
        private double _server_time = default(double);
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net builds replies through this parameterless constructor, then fills the
        /// fields it reads.
        /// </summary>
        internal User_LoginOrRegister_Response() { }

		/// <summary>
		/// Sent as an unsigned varint, so ids above long.MaxValue still round-trip through the
		/// ulong type.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        internal ulong player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// token and secret_key are required on the wire, but a reply that omits them still
        /// decodes, with them null.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"token", DataFormat = DataFormat.Default)]
        internal string token
        {
            get { return _token; }
            set { _token = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"login_type", DataFormat = DataFormat.TwosComplement)]
        internal int login_type
        {
            get { return _login_type; }
            set { _login_type = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"ip", DataFormat = DataFormat.Default)]
        internal string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }
        /// <summary>
        /// Stored as a plain int, and nothing here checks that the value lies between 0 and 65535
        /// before it is used as a port.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"port", DataFormat = DataFormat.TwosComplement)]
        internal int port
        {
            get { return _port; }
            set { _port = value; }
        }
        [ProtoMember(6, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        internal string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [ProtoMember(7, IsRequired = true, Name = @"avatar", DataFormat = DataFormat.Default)]
        internal string avatar
        {
            get { return _avatar; }
            set { _avatar = value; }
        }
        [ProtoMember(8, IsRequired = true, Name = @"country_code", DataFormat = DataFormat.Default)]
        internal string country_code
        {
            get { return _country_code; }
            set { _country_code = value; }
        }
        [ProtoMember(9, IsRequired = true, Name = @"secret_key", DataFormat = DataFormat.Default)]
        internal string secret_key
        {
            get { return _secret_key; }
            set { _secret_key = value; }
        }
        [ProtoMember(10, IsRequired = true, Name = @"app_guest_access_token", DataFormat = DataFormat.Default)]
        internal string app_guest_access_token
        {
            get { return _app_guest_access_token; }
            set { _app_guest_access_token = value; }
        }
        /// <summary>
        /// Strings are never packed, so each key travels as its own tag 11 entry and is read back
        /// in list order.
        /// </summary>
        [ProtoMember(11, Name = @"clear_keys", DataFormat = DataFormat.Default)]
        internal List<string> clear_keys
        {
            get { return _clear_keys; }
        }

        /// <summary>
        /// Being optional with a default of 0, a server_time of 0 is not written, and a reply
        /// without tag 12 also reads as 0, so the two cases cannot be told apart.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(double))]
        [ProtoMember(12, IsRequired = false, Name = @"server_time", DataFormat = DataFormat.TwosComplement)]
        internal double server_time
        {
            get { return _server_time; }
            set { _server_time = value; }
        }
        /// <summary>
        /// When createIfMissing is true, this lazily creates the store that keeps fields with
        /// unknown numbers, so a newer server's extra reply fields survive a decode and re-encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
