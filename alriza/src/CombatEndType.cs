#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::ProtoBuf.ProtoContract(Name=@"CombatEndType")]
  public enum CombatEndType
  {
    
    /// <summary>
    /// Zero is SKIP, so an unset end type reads as a skip.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"COMBAT_END_SKIP", Value=0)]
    COMBAT_END_SKIP = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"COMBAT_END_NORMAL", Value=1)]
    COMBAT_END_NORMAL = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"COMBAT_END_UPDATE_NOT_END", Value=2)]
    COMBAT_END_UPDATE_NOT_END = 2
  }
}

#pragma warning restore CS1591, CS0612
