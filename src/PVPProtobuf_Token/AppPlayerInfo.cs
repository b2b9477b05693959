/*
 * Defines the protobuf-net message for one player's profile. It holds an identifier, display
 * strings, progress and match counters, two unsigned numbers, a list of Pair entries, a country
 * code and a login type. Social_GetAppInfo_Response carries one of these as its only field. Every
 * field except the list is marked required, so protobuf-net writes each of them even when it holds
 * a default value.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using PVPProtobuf;
namespace PVPProtobuf_Token
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AppPlayerInfo")]
  internal class AppPlayerInfo : global::ProtoBuf.IExtensible
  {
    internal AppPlayerInfo() {}
    private ulong _player_id;
    /// <summary>
    /// TwosComplement on an unsigned type is the plain varint encoding, so small ids take few bytes
    /// and the full 64-bit range round-trips.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private string _name;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _avatar;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal string avatar
    {
      get { return _avatar; }
      set { _avatar = value; }
    }
    private int _level;
    /// <summary>
    /// With TwosComplement a non-negative int is a plain varint, such as 300 in two bytes, while
    /// any negative value takes ten bytes. The same holds for score, win_times and lose_times, and
    /// changing the format would break peers that read these tags the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _score;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _win_times;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal int win_times
    {
      get { return _win_times; }
      set { _win_times = value; }
    }
    private int _lose_times;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"lose_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal int lose_times
    {
      get { return _lose_times; }
      set { _lose_times = value; }
    }
    private uint _number;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal uint number
    {
      get { return _number; }
      set { _number = value; }
    }
    /// <summary>
    /// Nothing in this class derives this value from custom_data.Count; it is set and read like any
    /// other field.
    /// </summary>
    private uint _custom_data_number;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"custom_data_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal uint custom_data_number
    {
      get { return _custom_data_number; }
      set { _custom_data_number = value; }
    }
    /// <summary>
    /// The list is readonly and exposed by a getter only, so protobuf-net adds each decoded Pair to
    /// it, and deserializing into an existing instance appends to whatever entries it already
    /// holds.
    /// </summary>
    private readonly List<Pair> _custom_data = new List<Pair>();
    /// <summary>
    /// This tag is not marked required, so an empty list writes nothing, and each Pair is sent as
    /// its own length-delimited entry under tag 10.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"custom_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal List<Pair> custom_data
    {
      get { return _custom_data; }
    }

    private string _country_code;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal string country_code
    {
      get { return _country_code; }
      set { _country_code = value; }
    }
    private uint _app_login_type;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"app_login_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal uint app_login_type
    {
      get { return _app_login_type; }
      set { _app_login_type = value; }
    }
    /// <summary>
    /// Created on demand by protobuf-net to keep unknown fields, so data with newer tags survives a
    /// read and write of this profile.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
