/*
 * Carries one required status, field 1, from its own nested ResponseStatus enum with SUCCESS at 0
 * and five failure codes at 1 to 5. Because the field is required and starts at 0, an unassigned
 * status goes out as SUCCESS. This enum is a separate type from the donation response's identical
 * one, so values do not convert between them without a cast.
 */
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetArmyWithdrawalCooldownResponse")]
  public class ResetArmyWithdrawalCooldownResponse : global::ProtoBuf.IExtensible {
    private ResetArmyWithdrawalCooldownResponse.ResponseStatus _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResetArmyWithdrawalCooldownResponse.ResponseStatus status {
      get { return _status; }
      set { _status = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
    public enum ResponseStatus {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NO_PLAYER_FOUND", Value=1)]
      NO_PLAYER_FOUND = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DUNGEON_SIM_NOT_FOUND", Value=2)]
      DUNGEON_SIM_NOT_FOUND = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INSUFFICIENT_GEMS", Value=3)]
      INSUFFICIENT_GEMS = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NO_COOLDOWN_IN_EFFECT", Value=4)]
      NO_COOLDOWN_IN_EFFECT = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CORE_DATA_NOT_FOUND", Value=5)]
      CORE_DATA_NOT_FOUND = 5
    }
  
  }
}
