/*
 * Maps two raid kinds to wire values 0 and 1, so the default value 0 is the first member,
 * TUTORIAL_ATTACK_RAID.
 */
#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::ProtoBuf.ProtoContract(Name=@"TutorialRaidType")]
  public enum TutorialRaidType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"TUTORIAL_ATTACK_RAID", Value=0)]
    TUTORIAL_ATTACK_RAID = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TUTORIAL_DEFENSE_RAID", Value=1)]
    TUTORIAL_DEFENSE_RAID = 1
  }
}

#pragma warning restore CS1591, CS0612
