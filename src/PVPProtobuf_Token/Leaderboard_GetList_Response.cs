/*
 * Defines the protobuf-net reply to a leaderboard list request. It holds the same meta block, a
 * repeated list of member entries, and paging values (offset and next_offset) along with a
 * remaining-time count and a league id. The reader fills the existing member list in place, and an
 * optional int that is absent keeps the value its field starts with.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace PVPProtobuf_Token
{
  [Serializable]
  [ProtoContract(Name = "Leaderboard_GetList_Response")]
  internal class Leaderboard_GetList_Response : IExtensible
  {
    private Leaderboard_Meta _meta;

    private int _remaining_time;

    private int _offset;

    private int _next_offset;

    private IExtension extensionObject;

    /// <summary>
    /// The list is created once and never replaced. Protobuf-net appends each decoded entry to it,
    /// and an empty list puts nothing on the wire.
    /// </summary>
    private readonly List<Leaderboard_Memberinfo> _member_infos = new List<Leaderboard_Memberinfo>();

    /// <summary>
    /// Starts at -1 to match DefaultValue(-1) below. A reply without field 6 leaves league_id at
    /// -1, and a value of -1 is not written when serializing.
    /// </summary>
    private int _league_id = -1;

    internal Leaderboard_GetList_Response()
    {
    }

    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoMember(1, IsRequired = true, Name = "meta", DataFormat = DataFormat.Default)]
    internal Leaderboard_Meta meta
    {
      get
      {
        return this._meta;
      }
      set
      {
        this._meta = value;
      }
    }

    [ProtoMember(2, Name = "member_infos", DataFormat = DataFormat.Default)]
    internal List<Leaderboard_Memberinfo> member_infos
    {
      get
      {
        return this._member_infos;
      }
    }

    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name = "remaining_time", DataFormat = DataFormat.TwosComplement)]
    internal int remaining_time
    {
      get
      {
        return this._remaining_time;
      }
      set
      {
        this._remaining_time = value;
      }
    }

    [DefaultValue(0)]
    [ProtoMember(4, IsRequired = false, Name = "offset", DataFormat = DataFormat.TwosComplement)]
    internal int offset
    {
      get
      {
        return this._offset;
      }
      set
      {
        this._offset = value;
      }
    }

    [DefaultValue(0)]
    [ProtoMember(5, IsRequired = false, Name = "next_offset", DataFormat = DataFormat.TwosComplement)]
    internal int next_offset
    {
      get
      {
        return this._next_offset;
      }
      set
      {
        this._next_offset = value;
      }
    }

    [DefaultValue(-1)]
    [ProtoMember(6, IsRequired = false, Name = "league_id", DataFormat = DataFormat.TwosComplement)]
    internal int league_id
    {
      get
      {
        return this._league_id;
      }
      set
      {
        this._league_id = value;
      }
    }
  }
}
