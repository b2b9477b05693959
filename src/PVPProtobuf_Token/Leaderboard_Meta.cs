/*
 * Defines the protobuf-net block that names a leaderboard: a string id and two integer dimensions.
 * Both list messages embed it as their required field 1, so requests and replies carry the same
 * three-field selector.
 */
using System;
using ProtoBuf;

namespace PVPProtobuf_Token
{
  [Serializable]
  [ProtoContract(Name = "Leaderboard_Meta")]
  internal class Leaderboard_Meta : IExtensible
  {
    private string _id;

    private int _spatial_dimension;

    private int _time_dimension;

    private IExtension extensionObject;

    internal Leaderboard_Meta()
    {
    }

    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.Default)]
    internal string id
    {
      get
      {
        return this._id;
      }
      set
      {
        this._id = value;
      }
    }

    /// <summary>
    /// Both dimensions are required and written as varints even when they are 0, so a zero
    /// dimension still appears explicitly in the encoded message.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = "spatial_dimension", DataFormat = DataFormat.TwosComplement)]
    internal int spatial_dimension
    {
      get
      {
        return this._spatial_dimension;
      }
      set
      {
        this._spatial_dimension = value;
      }
    }

    [ProtoMember(3, IsRequired = true, Name = "time_dimension", DataFormat = DataFormat.TwosComplement)]
    internal int time_dimension
    {
      get
      {
        return this._time_dimension;
      }
      set
      {
        this._time_dimension = value;
      }
    }
  }
}
