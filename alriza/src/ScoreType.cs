/*
 * Declares the wire values for a score-category enum, and each ProtoEnum value matches its C#
 * value. Warnings for missing XML docs and for obsolete use are silenced around the declaration.
 */
#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::ProtoBuf.ProtoContract(Name=@"ScoreType")]
  public enum ScoreType
  {
    
    /// <summary>
    /// Numbering starts at 1, so default(ScoreType), which is 0, names no member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_EVIL", Value=1)]
    PLAYER_EVIL = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_COMBAT_POINTS", Value=2)]
    PLAYER_COMBAT_POINTS = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_DUNGEON_HEARTS_DESTROYED", Value=3)]
    PLAYER_DUNGEON_HEARTS_DESTROYED = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_RESOURCES_PLUNDERED", Value=4)]
    PLAYER_RESOURCES_PLUNDERED = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GUILD_EVIL", Value=5)]
    GUILD_EVIL = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_POINTS", Value=6)]
    TOURNAMENT_POINTS = 6
  }
}

#pragma warning restore CS1591, CS0612
