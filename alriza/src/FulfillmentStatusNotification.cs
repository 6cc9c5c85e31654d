/*
 * Protobuf-net message carrying a result from the nested FulfillmentTransactionStatus enum paired
 * with a requested_external_transaction_id string; both fields are required.
 */
using System;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, ProtoContract(Name = @"FulfillmentStatusNotification")]
  public class FulfillmentStatusNotification : IExtensible
  {
    /// <summary>
    /// Until assigned, result holds 0, which matches no member of FulfillmentTransactionStatus
    /// because its numbering starts at 1.
    /// </summary>
    private FulfillmentTransactionStatus _result;
    private string _requested_external_transaction_id;
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public FulfillmentTransactionStatus result
    {
      get { return _result; }
      set { _result = value; }
    }
    [ProtoMember(2, IsRequired = true, Name = @"requested_external_transaction_id", DataFormat = DataFormat.Default)]
    public string requested_external_transaction_id
    {
      get { return _requested_external_transaction_id; }
      set { _requested_external_transaction_id = value; }
    }
    /// <summary>
    /// Members are numbered 1 to 5 and written as those integers, so each number's meaning has to
    /// stay in step with the peer reading it.
    /// </summary>
    [ProtoContract(Name = @"FulfillmentTransactionStatus")]
    public enum FulfillmentTransactionStatus
    {
      
      [ProtoEnum(Name = @"INVALID_FULFILLMENT_STATUS", Value = 1)]
      INVALID_FULFILLMENT_STATUS = 1,
            
      [ProtoEnum(Name = @"FULFILLMENT_PENDING", Value = 2)]
      FULFILLMENT_PENDING = 2,
            
      [ProtoEnum(Name = @"FULFILLMENT_COMPLETE", Value = 3)]
      FULFILLMENT_COMPLETE = 3,
            
      [ProtoEnum(Name = @"PARTIAL_MODULE_FAILURE", Value = 4)]
      PARTIAL_MODULE_FAILURE = 4,
            
      [ProtoEnum(Name = @"COMPLETE_MODULE_FAILURE", Value = 5)]
      COMPLETE_MODULE_FAILURE = 5
    }
  
    /// <summary>
    /// Holds wire fields this type does not declare; created only when GetExtensionObject is called
    /// with createIfMissing true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
