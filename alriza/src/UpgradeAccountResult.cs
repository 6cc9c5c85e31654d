/*
 * Carries a single required result code as a protobuf-net message. The code uses an enum nested in
 * the class whose members run from 0 to 4.
 */
#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeAccountResult")]
  public class UpgradeAccountResult : global::ProtoBuf.IExtensible
  {
    public UpgradeAccountResult() {}
    
    /// <summary>
    /// Left unassigned, the field holds 0, which is UPGRADE_ACCOUNT_SUCCESS. Because the field is
    /// required, that 0 is written, so an unassigned message goes out as success.
    /// </summary>
    private UpgradeAccountResult.UpgradeAccountResultType _upgrade_result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"upgrade_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public UpgradeAccountResult.UpgradeAccountResultType upgrade_result
    {
      get { return _upgrade_result; }
      set { _upgrade_result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::ProtoBuf.ProtoContract(Name=@"UpgradeAccountResultType")]
    public enum UpgradeAccountResultType
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_ACCOUNT_SUCCESS", Value=0)]
      UPGRADE_ACCOUNT_SUCCESS = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_ACCOUNT_FAILURE", Value=1)]
      UPGRADE_ACCOUNT_FAILURE = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_ACCOUNT_UNSUPPORTED", Value=2)]
      UPGRADE_ACCOUNT_UNSUPPORTED = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_ACCOUNT_SYSTEM_UNAVAILABLE", Value=3)]
      UPGRADE_ACCOUNT_SYSTEM_UNAVAILABLE = 3,
      
      /// <summary>
      /// This last member is 4, one more than the highest real result and equal to the count of the
      /// members before it (0 through 3). A loop or array sized by it therefore covers exactly
      /// those four.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NUM_UPGRADE_ACCOUNT_RESULT_TYPES", Value=4)]
      NUM_UPGRADE_ACCOUNT_RESULT_TYPES = 4
    }
  
  }
}

#pragma warning restore CS1591, CS0612
