/*
 * Defines a protobuf-net message that carries a leaderboard selector plus an offset and a length,
 * so a caller can ask for one window of entries. The meta object is written as an embedded message
 * under field 1.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace PVPProtobuf_Token
{
  [Serializable]
  [ProtoContract(Name = "Leaderboard_GetList_Request")]
  internal class Leaderboard_GetList_Request : IExtensible
  {
    private Leaderboard_Meta _meta;

    private int _offset;

    private int _length;

    private IExtension extensionObject;

    internal Leaderboard_GetList_Request()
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

    /// <summary>
    /// Offset and length are optional. When either still holds 0, protobuf-net leaves it off the
    /// wire, and a reader that receives no value keeps the field's default of 0.
    /// </summary>
    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "offset", DataFormat = DataFormat.TwosComplement)]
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
    [ProtoMember(3, IsRequired = false, Name = "length", DataFormat = DataFormat.TwosComplement)]
    internal int length
    {
      get
      {
        return this._length;
      }
      set
      {
        this._length = value;
      }
    }
  }
}
