/*
 * Defines the protobuf-net reply message that returns purchase data together with an unsigned
 * verification value. Both fields are required, so they are always written, even at default
 * values.
 */
using System;
using ProtoBuf;
namespace PVPProtobuf_Token
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Payment_CheckGooglePlayBilling_Response")]
  internal class Payment_CheckGooglePlayBilling_Response : global::ProtoBuf.IExtensible
  {
    internal Payment_CheckGooglePlayBilling_Response() {}
    private string _inapp_purchase_data;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"inapp_purchase_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal string inapp_purchase_data
    {
      get { return _inapp_purchase_data; }
      set { _inapp_purchase_data = value; }
    }
    /// <summary>
    /// This is a uint rather than a bool, and the class gives its values no meaning beyond storing
    /// them and encoding them as a varint.
    /// </summary>
    private uint _is_verified;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"is_verified", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    internal uint is_verified
    {
      get { return _is_verified; }
      set { _is_verified = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
