/*
 * Lists seven states with wire values 1 through 7, each ProtoEnum value matching its C# value.
 */
#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::ProtoBuf.ProtoContract(Name=@"TournamentState")]
  public enum TournamentState
  {
    
    /// <summary>
    /// No member is numbered 0, so a field of this type left at its default holds a value outside
    /// the list.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_QUALIFYING", Value=1)]
    TOURNAMENT_QUALIFYING = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_QUALIFIED", Value=2)]
    TOURNAMENT_QUALIFIED = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_ACTIVE", Value=3)]
    TOURNAMENT_ACTIVE = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_CLOSED", Value=4)]
    TOURNAMENT_CLOSED = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_NONE", Value=5)]
    TOURNAMENT_NONE = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NO_TOURNAMENT_ASSIGNED", Value=6)]
    NO_TOURNAMENT_ASSIGNED = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_SEASON_INACTIVE", Value=7)]
    TOURNAMENT_SEASON_INACTIVE = 7
  }
}

#pragma warning restore CS1591, CS0612
