/*
 * Describes the login-or-register message a client sends, as a protobuf-net contract in which each
 * property is bound to a fixed field number and the serializer reads and writes the private fields
 * through those properties. Four required members identify the app and the kind of request. The
 * credential and token fields are optional and start as empty strings, so any the caller leaves
 * unset are left off the wire. Fields with unknown numbers met while decoding are kept in the
 * extension object rather than dropped.
 */
using ProtoBuf;
using System;

namespace PVPProtobuf_Token
{
	[Serializable, ProtoContract(Name=@"User_LoginOrRegister_Request")]
	internal class User_LoginOrRegister_Request : IExtensible
	{
        /// <summary>
        /// Unlike the optional strings below, app_key has no initializer and stays null until a
        /// caller sets it.
        /// </summary>
        private string _app_key;
        private int _proto_version;
        private int _device_type;
        private int _login_type;
        private string _account = string.Empty;
        private string _password = string.Empty;
        private string _unique_identifier = string.Empty;
        private string _app_facebook_access_token = string.Empty;
        private string _app_guest_access_token = string.Empty;
        private long _facebook_access_token_expires = default(long);
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor when decoding,
        /// then assigns each value it reads through the setters.
        /// </summary>
        internal User_LoginOrRegister_Request() { }

		/// <summary>
		/// Field numbers, not property names, identify values on the wire, so renumbering a member
		/// breaks exchange with peers using the old numbers. IsRequired true makes the serializer
		/// write the value even when it equals the type default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"app_key", DataFormat = DataFormat.Default)]
		internal string app_key
		{
			get { return _app_key; }
			set { _app_key = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"proto_version", DataFormat = DataFormat.TwosComplement)]
		internal int proto_version
		{
			get { return _proto_version; }
			set { _proto_version = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"device_type", DataFormat = DataFormat.TwosComplement)]
		internal int device_type
		{
			get { return _device_type; }
			set { _device_type = value; }
		}
		[ProtoMember(4, IsRequired = true, Name=@"login_type", DataFormat = DataFormat.TwosComplement)]
		internal int login_type
		{
			get { return _login_type; }
			set { _login_type = value; }
		}
		/// <summary>
		/// With IsRequired false and a DefaultValue of "", an empty account is omitted when
		/// serialized, and a decoded message lacking tag 5 keeps the empty string from the field
		/// initializer.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"account", DataFormat = DataFormat.Default)]
		internal string account
		{
			get { return _account; }
			set { _account = value; }
		}
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name=@"password", DataFormat = DataFormat.Default)]
		internal string password
		{
			get { return _password; }
			set { _password = value; }
		}
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(7, IsRequired = false, Name=@"unique_identifier", DataFormat = DataFormat.Default)]
		internal string unique_identifier
		{
			get { return _unique_identifier; }
			set { _unique_identifier = value; }
		}
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(8, IsRequired = false, Name=@"app_facebook_access_token", DataFormat = DataFormat.Default)]
		internal string app_facebook_access_token
		{
			get { return _app_facebook_access_token; }
			set { _app_facebook_access_token = value; }
		}
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(9, IsRequired = false, Name=@"app_guest_access_token", DataFormat = DataFormat.Default)]
		internal string app_guest_access_token
		{
			get { return _app_guest_access_token; }
			set { _app_guest_access_token = value; }
		}
		/// <summary>
		/// TwosComplement writes this long as a plain varint, so a negative value takes ten bytes
		/// on the wire.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(10, IsRequired = false, Name=@"facebook_access_token_expires", DataFormat = DataFormat.TwosComplement)]
		internal long facebook_access_token_expires
		{
			get { return _facebook_access_token_expires; }
			set { _facebook_access_token_expires = value; }
		}
		/// <summary>
		/// When createIfMissing is true, this lazily creates the store for fields with unknown
		/// numbers so they survive a decode followed by a re-encode.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
