#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::ProtoBuf.ProtoContract(Name=@"ChatNotificationType")]
  public enum ChatNotificationType
  {
    
    /// <summary>
    /// 0 is the value a field of this type holds before anything is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_NONE", Value=0)]
    NOTIFICATION_TYPE_MEMBER_NONE = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_JOIN_ACCEPTED", Value=1)]
    NOTIFICATION_TYPE_MEMBER_JOIN_ACCEPTED = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_PROMOTION", Value=2)]
    NOTIFICATION_TYPE_MEMBER_PROMOTION = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_KICK", Value=3)]
    NOTIFICATION_TYPE_MEMBER_KICK = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_LEAVE", Value=4)]
    NOTIFICATION_TYPE_MEMBER_LEAVE = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_DEMOTION", Value=5)]
    NOTIFICATION_TYPE_MEMBER_DEMOTION = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_GUILD_LEVEL_UP", Value=6)]
    NOTIFICATION_TYPE_GUILD_LEVEL_UP = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_NEW_PERK", Value=7)]
    NOTIFICATION_TYPE_NEW_PERK = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_JOINED", Value=8)]
    NOTIFICATION_TYPE_MEMBER_JOINED = 8
  }
}

#pragma warning restore CS1591, CS0612
