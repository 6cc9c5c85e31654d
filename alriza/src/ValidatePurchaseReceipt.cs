/*
 * Describes a protobuf-net message with three required fields: a nested enum saying what kind of
 * data follows, and two strings. The enum's members start at 0 with INVALID_RESOLUTION_DATA_TYPE,
 * so a message whose type was never assigned is written with that invalid marker instead of a real
 * kind. The class stores the strings as given and does not check that their content matches the
 * chosen type.
 */
#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ValidatePurchaseReceipt")]
  public class ValidatePurchaseReceipt : global::ProtoBuf.IExtensible
  {
    public ValidatePurchaseReceipt() {}
    
    private ValidatePurchaseReceipt.FulfillmentResolutionDataType _resolution_data_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resolution_data_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ValidatePurchaseReceipt.FulfillmentResolutionDataType resolution_data_type
    {
      get { return _resolution_data_type; }
      set { _resolution_data_type = value; }
    }
    /// <summary>
    /// Both strings start as null, and their getters have no empty-string fallback.
    /// </summary>
    private string _requested_external_transaction_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"requested_external_transaction_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string requested_external_transaction_id
    {
      get { return _requested_external_transaction_id; }
      set { _requested_external_transaction_id = value; }
    }
    private string _offer_resolution_data;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"offer_resolution_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string offer_resolution_data
    {
      get { return _offer_resolution_data; }
      set { _offer_resolution_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::ProtoBuf.ProtoContract(Name=@"FulfillmentResolutionDataType")]
    public enum FulfillmentResolutionDataType
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"INVALID_RESOLUTION_DATA_TYPE", Value=0)]
      INVALID_RESOLUTION_DATA_TYPE = 0,
      
      /// <summary>
      /// RAW_OFFER is 1 and the three receipt members follow as 2, 3 and 4. These numbers, not the
      /// names, go on the wire, so renaming members keeps stored data readable but renumbering them
      /// breaks it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"RAW_OFFER", Value=1)]
      RAW_OFFER = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"APPLE_RECEIPT", Value=2)]
      APPLE_RECEIPT = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"GOOGLE_RECEIPT", Value=3)]
      GOOGLE_RECEIPT = 3,
      
      [global::ProtoBuf.ProtoEnum(Name=@"AMAZON_RECEIPT", Value=4)]
      AMAZON_RECEIPT = 4
    }
  
  }
}

#pragma warning restore CS1591, CS0612
