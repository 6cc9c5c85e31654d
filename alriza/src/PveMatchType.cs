/*
 * Five PvE match kinds as protobuf enum values 0 to 4. RequestPveMatch sends one as its required
 * pve_type, and PVE_MATCH_NONE (0) is what an untouched request carries.
 */
#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::ProtoBuf.ProtoContract(Name=@"PveMatchType")]
  public enum PveMatchType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"PVE_MATCH_NONE", Value=0)]
    PVE_MATCH_NONE = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PVE_MATCH_SELF", Value=1)]
    PVE_MATCH_SELF = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PVE_MATCH_DEFENSE", Value=2)]
    PVE_MATCH_DEFENSE = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PVE_MATCH_ATTACK", Value=3)]
    PVE_MATCH_ATTACK = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PVE_MATCH_SCHEDULED_RAID", Value=4)]
    PVE_MATCH_SCHEDULED_RAID = 4
  }
}

#pragma warning restore CS1591, CS0612
