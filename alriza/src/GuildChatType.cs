/*
 * Two guild chat kinds, member chat (0) and notification (1); a field of this type left unset
 * reads as CHAT_TYPE_MEMBER_CHAT.
 */
#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::ProtoBuf.ProtoContract(Name=@"GuildChatType")]
  public enum GuildChatType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"CHAT_TYPE_MEMBER_CHAT", Value=0)]
    CHAT_TYPE_MEMBER_CHAT = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CHAT_TYPE_NOTIFICATION", Value=1)]
    CHAT_TYPE_NOTIFICATION = 1
  }
}

#pragma warning restore CS1591, CS0612
