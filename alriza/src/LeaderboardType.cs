/*
 * Three leaderboard kinds numbered 1 to 3 with no zero member, so a field of this type left at its
 * default holds 0, which matches no name.
 */
#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::ProtoBuf.ProtoContract(Name=@"LeaderboardType")]
  public enum LeaderboardType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOP_PLAYERS", Value=1)]
    TOP_PLAYERS = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOP_GUILDS", Value=2)]
    TOP_GUILDS = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_GUILD", Value=3)]
    TOURNAMENT_GUILD = 3
  }
}

#pragma warning restore CS1591, CS0612
