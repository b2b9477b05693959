/*
 * Defines a protobuf-net message holding one string key and a byte-array value; AppPlayerInfo uses
 * it as the element type of custom_data. Both fields are marked required, so protobuf-net writes
 * them even when they hold default values.
 */
using System;
using ProtoBuf;
namespace PVPProtobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pair")]
  internal class Pair : global::ProtoBuf.IExtensible
  {
    internal Pair() {}
    private string _key;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal string key
    {
      get { return _key; }
      set { _key = value; }
    }
    private byte[] _value;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal byte[] value
    {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// Keeps any wire fields whose tags match nothing here, so they are written back out when the
    /// message is re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
