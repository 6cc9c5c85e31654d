/*
 * Reports the result of a player leaving a guild as a protobuf-net message that holds one required
 * status code under tag 1, with unknown fields kept in the extension object so they survive a
 * round trip.
 */
namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPlayerQuitResponse")]
  public class GuildPlayerQuitResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Defaults to 0, which is SUCCESS, so a failure code must be assigned explicitly before the
    /// response is sent.
    /// </summary>
    private GuildPlayerQuitResponse.ResponseStatus _status;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public GuildPlayerQuitResponse.ResponseStatus status
      {
        get { return _status; }
        set { _status = value; }
      }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This enum is separate from the invite and search ResponseStatus enums even where member
    /// names match. For example, TEMPORARILY_UNAVAILABLE is 10 here but 3 in GuildSearchResponse.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
      public enum ResponseStatus
      {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
        SUCCESS = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"DB_ADD_REQUEST_FAILED", Value=1)]
        DB_ADD_REQUEST_FAILED = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"QUERY_NOT_PROCESSED", Value=2)]
        QUERY_NOT_PROCESSED = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_RECORD_NOT_FOUND", Value=3)]
        PLAYER_RECORD_NOT_FOUND = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"NO_RANK_TO_QUIT_GUILD", Value=4)]
        NO_RANK_TO_QUIT_GUILD = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_RECORD_NOT_UPDATED", Value=5)]
        PLAYER_RECORD_NOT_UPDATED = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_RECORD_NOT_UPDATED", Value=6)]
        GUILD_RECORD_NOT_UPDATED = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_RECORD_NOT_DELETED", Value=7)]
        GUILD_RECORD_NOT_DELETED = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_RECORD_NOT_FOUND", Value=8)]
        GUILD_RECORD_NOT_FOUND = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_RECORD_NOT_DELETED", Value=9)]
        PLAYER_RECORD_NOT_DELETED = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"TEMPORARILY_UNAVAILABLE", Value=10)]
        TEMPORARILY_UNAVAILABLE = 10
      }
      
    /// <summary>
    /// Lazily allocates the extension store when createIfMissing is true, and protobuf-net calls it
    /// to stash and replay fields it does not map.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
