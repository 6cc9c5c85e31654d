/*
 * Two protobuf enum values, GRANT (0) and TOTAL (1). Because 0 is GRANT, an unassigned
 * ResourceChangeType field reads as RESOURCE_CHANGE_GRANT.
 */
#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::ProtoBuf.ProtoContract(Name=@"ResourceChangeType")]
  public enum ResourceChangeType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"RESOURCE_CHANGE_GRANT", Value=0)]
    RESOURCE_CHANGE_GRANT = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RESOURCE_CHANGE_TOTAL", Value=1)]
    RESOURCE_CHANGE_TOTAL = 1
  }
}

#pragma warning restore CS1591, CS0612
