/*
 * Defines the protobuf-net request message that carries an app key, in-app purchase data and a
 * signature for that data, all as strings. The class only stores and encodes them.
 * Payment_CheckGooglePlayBilling_Response is the reply message with the same name prefix.
 */
using System;
using ProtoBuf;
namespace PVPProtobuf_Token
{
  /// <summary>
  /// Peers and generated schemas see only the contract name and the tag numbers, not the C# class
  /// name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Payment_CheckGooglePlayBilling_Request")]
  internal class Payment_CheckGooglePlayBilling_Request : global::ProtoBuf.IExtensible
  {
    internal Payment_CheckGooglePlayBilling_Request() {}
    private string _app_key;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"app_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal string app_key
    {
      get { return _app_key; }
      set { _app_key = value; }
    }
    /// <summary>
    /// Purchase data and signature are kept as separate required strings, and this class passes
    /// both through unchanged without checking one against the other.
    /// </summary>
    private string _inapp_purchase_data;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"inapp_purchase_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal string inapp_purchase_data
    {
      get { return _inapp_purchase_data; }
      set { _inapp_purchase_data = value; }
    }
    private string _inapp_data_signature;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"inapp_data_signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    internal string inapp_data_signature
    {
      get { return _inapp_data_signature; }
      set { _inapp_data_signature = value; }
    }
    /// <summary>
    /// Holds fields with unrecognized tags so they are not lost when the request is re-encoded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
