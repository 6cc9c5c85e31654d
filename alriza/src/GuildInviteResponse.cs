/*
 * Carries the outcome of a guild invite as a protobuf-net message whose only payload is a required
 * status code from the nested ResponseStatus enum. The serializer reads and writes that status
 * under tag 1. Any fields it does not recognize while reading are kept in the extension object, so
 * they are written back out unchanged.
 */
namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildInviteResponse")]
  public class GuildInviteResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The backing field starts at 0, so a newly built response reports SUCCESS until a failure
    /// code is assigned.
    /// </summary>
    private GuildInviteResponse.ResponseStatus _status;
      /// <summary>
      /// Tag 1 is the wire identity, so renumbering it breaks exchange with peers that use the same
      /// message definition. Renaming the C# property does not, because Name fixes the schema name.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public GuildInviteResponse.ResponseStatus status
      {
        get { return _status; }
        set { _status = value; }
      }

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
      public enum ResponseStatus
      {
            
        /// <summary>
        /// Codes travel as the numbers given here, not by declaration order, so a new code needs a
        /// fresh number and existing codes must keep theirs.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
        SUCCESS = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"DB_ADD_REQUEST_FAILED", Value=1)]
        DB_ADD_REQUEST_FAILED = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"INVITEE_ALREADY_IN_GUILD_ERROR", Value=2)]
        INVITEE_ALREADY_IN_GUILD_ERROR = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"INVITER_NO_RECORD_FOUND_ERROR", Value=3)]
        INVITER_NO_RECORD_FOUND_ERROR = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"INVITER_NO_RANK_TO_INVITE_ERROR", Value=4)]
        INVITER_NO_RANK_TO_INVITE_ERROR = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_CLOSED_ERROR", Value=5)]
        GUILD_CLOSED_ERROR = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_RECORD_NOT_FOUND_ERROR", Value=6)]
        GUILD_RECORD_NOT_FOUND_ERROR = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"INVITEE_RECORD_NOT_INSERTED_ERROR", Value=7)]
        INVITEE_RECORD_NOT_INSERTED_ERROR = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"SYSTEM_UNAVAILABLE", Value=8)]
        SYSTEM_UNAVAILABLE = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"COUCH_REQUEST_FAILURE", Value=9)]
        COUCH_REQUEST_FAILURE = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"TEMPORARILY_UNAVAILABLE", Value=10)]
        TEMPORARILY_UNAVAILABLE = 10,
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_FULL", Value=11)]
        GUILD_FULL = 11,
        [global::ProtoBuf.ProtoEnum(Name=@"GENERAL_LAS_FAILURE", Value=12)]
        GENERAL_LAS_FAILURE = 12,
        [global::ProtoBuf.ProtoEnum(Name=@"INVITEE_NOT_FOUND_IN_LAS", Value=13)]
        INVITEE_NOT_FOUND_IN_LAS = 13,
        [global::ProtoBuf.ProtoEnum(Name=@"INVITEE_MISSING_GUILD_LAIR", Value=14)]
        INVITEE_MISSING_GUILD_LAIR = 14
      }
      
    /// <summary>
    /// This is an explicit interface implementation, so callers reach it only through an
    /// IExtensible reference. With createIfMissing false it hands back whatever the field already
    /// holds.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
