/*
 * Describes, for protobuf-net, the reply to a purchase receipt check: a fulfillment result code in
 * field 1 and the requested external transaction id in field 2, with a nested enum of six possible
 * codes. The serializer reads and writes the attributed properties by their field numbers. Fields
 * it does not recognise are kept in the extension object, so they survive a decode followed by a
 * re-encode.
 */
#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ValidatePurchaseReceiptResult")]
  public class ValidatePurchaseReceiptResult : global::ProtoBuf.IExtensible
  {
    public ValidatePurchaseReceiptResult() {}
    
    /// <summary>
    /// The field starts at 0, and none of the declared codes uses 0, so a result that was never set
    /// matches no enum member.
    /// </summary>
    private ValidatePurchaseReceiptResult.FulfillmentRequestResult _result;
    /// <summary>
    /// TwosComplement sends the code as a plain varint of its numeric value, 1 to 6 for the
    /// declared codes; IsRequired makes protobuf-net write the field even when it holds its
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ValidatePurchaseReceiptResult.FulfillmentRequestResult result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Null until set. Unlike ViewDungeonResponse.json, this string has no Specified companion.
    /// </summary>
    private string _requested_external_transaction_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"requested_external_transaction_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string requested_external_transaction_id
    {
      get { return _requested_external_transaction_id; }
      set { _requested_external_transaction_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this to reach the unknown-field store; the store is created in
    /// extensionObject only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::ProtoBuf.ProtoContract(Name=@"FulfillmentRequestResult")]
    public enum FulfillmentRequestResult
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"FULFILLMENT_REQUEST_SUCCESS", Value=1)]
      FULFILLMENT_REQUEST_SUCCESS = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FULFILLMENT_REQUEST_SUCCESS_NO_RESULT", Value=2)]
      FULFILLMENT_REQUEST_SUCCESS_NO_RESULT = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FULFILLMENT_REQUEST_FAILURE", Value=3)]
      FULFILLMENT_REQUEST_FAILURE = 3,
      
      [global::ProtoBuf.ProtoEnum(Name=@"DUPLICATE_TRANSACTION", Value=4)]
      DUPLICATE_TRANSACTION = 4,
      
      [global::ProtoBuf.ProtoEnum(Name=@"DATA_RESOLUTION_FAILURE", Value=5)]
      DATA_RESOLUTION_FAILURE = 5,
      
      [global::ProtoBuf.ProtoEnum(Name=@"INVALID_OFFER", Value=6)]
      INVALID_OFFER = 6
    }
  
  }
}

#pragma warning restore CS1591, CS0612
